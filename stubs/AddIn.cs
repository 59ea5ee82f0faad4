// Stand-in for the Media Center host's add-in API, which runs only on Windows.
namespace Microsoft.MediaCenter.AddIn
{
    public class AddInHost
    {
        public MediaExperience CurrentExperience { get; set; }
    }

    public class MediaExperience
    {
        public MediaTransport Transport { get; set; }
    }

    public class MediaTransport
    {
        public float PlayRate { get; set; }
    }
}
