namespace Com.Dropbox.Core.Android
{
    public partial class AuthActivity
    {
    }
}
