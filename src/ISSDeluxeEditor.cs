using System.Windows.Forms;

namespace ISSDeluxeEditor
{
   #region Data Classes
    #region Rom
    /// <summary>
    /// Manages an ISS Rom
    /// </summary>
    public class ISSRom
    {
        /// <summary>
        /// Scenario Data
        /// </summary>
        public byte[] ScenarioData;
        public int ID;
        /// <summary>
        /// Not set by this constructor, so a new rom starts at 0, the first scenario. ScenarioData
        /// also stays null.
        /// </summary>
        public int CurrentScenario;

        public string Name;
        public string Header;
        public string Language;
        public string ScenarioHeader;

        public Scenario[] Scenarios;

        /// <summary>
        /// Constructor for New Roms
        /// </summary>
        public ISSRom(int id, string name)
        {
            
            ID = id;
            Name = name;
            Language = "English";
            Header = "FD07FCF8";
            ScenarioHeader = "FD7FFD70";

            // Twelve scenarios, each built with its own index, so Scenarios[i].ID always equals i.
            Scenarios = new Scenario[0xC];
            for (int i = 0; i < Scenarios.Length; i++)
                Scenarios[i] = new Scenario(i);
        }
    }
    #endregion
    #region Scenario
    /// <summary>
    /// A scenario of an ISS Rom
    /// </summary>
    public class Scenario
    {
        public int ID;

        /// <summary>
        /// Constructor for the scenario at the given index
        /// </summary>
        public Scenario(int id)
        {
            ID = id;
        }
    }
    #endregion
    #region Enums
    /// <summary>
    /// Types of stadium
    /// </summary>
    public enum Stadium
    {
        /// <summary>
        /// The values are implicit, running from 0 to 7 in this order.
        /// </summary>
        Japan,
        Usa,
        Spain,
        Italy,
        England,
        Germany,
        Brazil,
        Naijeria
    }
    /// <summary>
    /// Weather Value for General game logic
    /// </summary>
    public enum Weather
    {
        /// <summary>
        /// The values skip 0x05, 0x07 and 0x09, so casting a raw byte can give an unnamed Weather.
        /// </summary>
        None = 0x00,
        Day = 0x01,
        Fine = 0x02,
        Night = 0x03,
        FineDay = 0x04,
        Rain = 0x06,
        Snow = 0x08,
        FineNight = 0x0A
    }
    /// <summary>
    /// Starting Locations that can be assigned in ISS
    /// </summary>
    public enum StartLocation
    {
        /// <summary>
        /// No member is 0, so an unset StartLocation holds a value without a name.
        /// </summary>
        GoalKick = 0x08,
        CornerKick = 0x10,
        OFreeKick = 0x86,
        PFreeKick = 0x90

    }
    /// <summary>
    /// Teams IDs that were assigned for the data deluxe roster
    /// </summary>
    public enum Teams
    {
        /// <summary>
        /// The values cover every even number from 0x00 to 0x52 exactly once, 42 teams in all. The
        /// later groups fill the gaps the first list skips, so a new entry must not reuse one.
        /// </summary>
        Italy        = 0x00,
        Holland      = 0x02,
        England      = 0x04,
        Norway       = 0x06,
        Spain        = 0x08,
        Germany      = 0x10,
        France       = 0x12,
        Belgium      = 0x14,
        Sweden       = 0x16,
        Romania      = 0x18,
        Greece       = 0x20,
        Croatia      = 0x22,
        Austria      = 0x24,
        Wales        = 0x26,
        Scotland     = 0x28,
        Japan        = 0x30,
        Korea        = 0x32,
        Turkey       = 0x34,
        Nigeria      = 0x36,
        Cameroon     = 0x38,
        Colombia     = 0x40,
        Mexico       = 0x42,
        Usa          = 0x44,
        Uruguay      = 0x46,
        WorldAllstar = 0x48,
        AfricaAllstar= 0x50,
        AmericaAllstar=0x52,
        //European Walkins
        Ireland      = 0x0A,
        Portugal     = 0x0C,
        Denmark      = 0x0E,
        Bulgaria     = 0x1A,
        Russia       = 0x1C,
        Switzerland  = 0x1E,
        NorthIreland = 0x2A,      
        CzechRepublic= 0x2C,
        Poland       = 0x2E,
        //African Walkin
        Morroco      = 0x3A,
        //South American
        Brazil       = 0x3C,
        Argentina    = 0x3E,
        //AllStars

        EuroStarsA   = 0x4A,
        EuroStarsB   = 0x4C,
        AsiaStars    = 0x4E

    }
    #endregion
    #endregion
}
