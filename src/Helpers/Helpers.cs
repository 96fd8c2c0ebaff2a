namespace AlvoLor.Helpers
{
}
