/*
 * Holds ten integer settings: a threshold and a Hz value for each of X, Y and Z in the impact
 * group, and a threshold and a Hz value for X and Y in the harsh-brake group. The constructor only
 * copies its arguments into fields. GetTable is a fixed lookup that turns a sensitivity level into
 * one preset instance. Nothing in the class validates or relates the values to each other.
 */
namespace AP1_Cofiguration_Tool.data_struct
{
    public class EventThreshold
    {
        private int impactThresholdX;
        private int impactThresholdY;
        private int impactThresholdZ;
        private int impactHzX;
        private int impactHzY;
        private int impactHzZ;
        private int harshbrkThresholdX;
        private int harshbrkThresholdY;
        private int harshbrkHzX;
        private int harshbrkHzY;

        public int ImpactThresholdX
        {
            get
            {
                return impactThresholdX;
            }
            set
            {
                impactThresholdX = value;
            }
        }

        public int ImpactThresholdY
        {
            get
            {
                return impactThresholdY;
            }
            set
            {
                impactThresholdY = value;
            }
        }

        public int ImpactThresholdZ
        {
            get
            {
                return impactThresholdZ;
            }
            set
            {
                impactThresholdZ = value;
            }
        }

        public int ImpactHzX
        {
            get
            {
                return impactHzX;
            }
            set
            {
                impactHzX = value;
            }
        }

        public int ImpactHzY
        {
            get
            {
                return impactHzY;
            }
            set
            {
                impactHzY = value;
            }
        }

        public int ImpactHzZ
        {
            get
            {
                return impactHzZ;
            }
            set
            {
                impactHzZ = value;
            }
        }

        public int HarshbrkThresholdX
        {
            get
            {
                return harshbrkThresholdX;
            }
            set
            {
                harshbrkThresholdX = value;
            }
        }

        public int HarshbrkThresholdY
        {
            get
            {
                return harshbrkThresholdY;
            }
            set
            {
                harshbrkThresholdY = value;
            }
        }

        public int HarshbrkHzX
        {
            get
            {
                return harshbrkHzX;
            }
            set
            {
                harshbrkHzX = value;
            }
        }

        public int HarshbrkHzY
        {
            get
            {
                return harshbrkHzY;
            }
            set
            {
                harshbrkHzY = value;
            }
        }

        /// <summary>
        /// The defaults (thresholds 2500 and 750, Hz values 1 and 3) match none of GetTable's
        /// presets. They equal the default strings GsensorData.readConfig uses for the same ten
        /// keys.
        /// </summary>
        public EventThreshold(int impactThresholdX = 2500, int impactThresholdY = 2500, int impactThresholdZ = 2500, int impactHzX = 1, int impactHzY = 1, int impactHzZ = 1, int harshbrkThresholdX = 750, int harshbrkThresholdY = 750, int harshbrkHzX = 3, int harshbrkHzY = 3)
        {
            this.impactThresholdX = impactThresholdX;
            this.impactThresholdY = impactThresholdY;
            this.impactThresholdZ = impactThresholdZ;
            this.impactHzX = impactHzX;
            this.impactHzY = impactHzY;
            this.impactHzZ = impactHzZ;
            this.harshbrkThresholdX = harshbrkThresholdX;
            this.harshbrkThresholdY = harshbrkThresholdY;
            this.harshbrkHzX = harshbrkHzX;
            this.harshbrkHzY = harshbrkHzY;
        }

        /// <summary>
        /// Levels 2 through 9 map to presets whose thresholds fall as the level rises. Any other
        /// value, including 0, 1, 10 or a negative number, gets the default preset, which has the
        /// highest thresholds.
        /// </summary>
        public static EventThreshold GetTable(int sensitivity)
        {
            // Within the table, impact X and Y drop by 50 per level, Z always stays 100 above
            // them, and every impact Hz is 1. For example, GetTable(5) gives impact 750/750/850
            // and harsh-brake 330/300 with Hz 8 and 20. GetTable(8) gives 600/600/700 and 190/190
            // with Hz 10 and 15.
            switch (sensitivity)
            {
                case 2:
                    return new EventThreshold(900, 900, 1000, 1, 1, 1, 420, 340, 8, 15);
                case 3:
                    return new EventThreshold(850, 850, 950, 1, 1, 1, 390, 320, 8, 15);
                case 4:
                    return new EventThreshold(800, 800, 900, 1, 1, 1, 360, 310, 8, 15);
                case 5:
                    return new EventThreshold(750, 750, 850, 1, 1, 1, 330, 300, 8, 20);
                case 6:
                    return new EventThreshold(700, 700, 800, 1, 1, 1, 310, 280, 8, 20);
                case 7:
                    return new EventThreshold(650, 650, 750, 1, 1, 1, 240, 230, 10, 20);
                case 8:
                    return new EventThreshold(600, 600, 700, 1, 1, 1, 190, 190, 10, 15);
                case 9:
                    return new EventThreshold(550, 550, 650, 1, 1, 1, 170, 170, 10, 15);
                // Also serves level 1 and every out-of-range value, so GetTable(1) and
                // GetTable(12) both return 950/950/1050 with harsh-brake 450/350. A new level must
                // get its own case or it falls through to this preset.
                default:
                    return new EventThreshold(950, 950, 1050, 1, 1, 1, 450, 350, 8, 15);
            }
        }

    }
}
