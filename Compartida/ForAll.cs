namespace Compartida
{
    /// <summary>
    /// Values shared by the school's modules.
    /// </summary>
    public static class ForAll
    {
        public enum TIPO_MAPA { FecAutorizacion }

        public enum APLICACION { Reinscripcion }
    }
}
