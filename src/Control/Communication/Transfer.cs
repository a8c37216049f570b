namespace EvvaRix.Telriro.Control.Communication.Transfer
{
    public static class REQESTS
    {
        public const int FUNCS = 0;
    }

    public static class USERCOMAND
    {
        public const int SOUND = 64;
    }
}
