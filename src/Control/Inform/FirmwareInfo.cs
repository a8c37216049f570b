namespace EvvaRix.Telriro.Control.Inform
{
    /// <summary>
    /// The firmware file an update is taken from.
    /// </summary>
    public class FirmwareInfo
    {
        public string URL { get; set; }
    }
}
