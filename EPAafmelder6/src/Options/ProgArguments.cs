/*
 * Plain container for program option values with no logic; until set, each property holds false,
 * null or zero.
 */
namespace EPA_afmelder6.Options
{
    public class ProgArguments
    {
        public bool ShowHelp { get; set; }

        public string Path { get; set; }
        
        public string Format { get; set; } 
        
        public int Afmeldnummer { get; set; }
        
        public string Xmlfile { get; set; }
        
        public bool DefinitiefLabel { get; set; }
    }
}
