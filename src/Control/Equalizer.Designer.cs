namespace EvvaRix.Telriro.Control
{
    partial class Equalizer
    {
    }
}
