using System;
using System.Collections.Generic;
using System.Linq;

namespace LangEasy
{
    /// <summary>
    /// This is shared mutable state for the whole process. Every member is static and
    /// unsynchronised, so values written by one form are seen by all others.
    /// </summary>
    public class MultiVar
    {
        private static bool taud = false;
        private static bool pl = false;

        private static int rows1 = 0;
        private static int rows2 = 0;
        private static int rows3 = 0;
        private static int trackbar = 0;
        private static int rows4 = 0;
        /// <summary>
        /// These have no initial value, so lang1 and lang2 are null until a caller sets them.
        /// </summary>
        private static String ln1;
        private static String ln2;
        private static int sg = 0;


        /// <summary>
        /// The lists start empty rather than null. Readers can enumerate them before anything has
        /// been assigned, but any setter can replace them with null.
        /// </summary>
        private static List<string> t1 = new List<string>();
        private static List<string> t2 = new List<string>();
        private static List<string> t3 = new List<string>();
        private static List<string> t4 = new List<string>();

        private static List<string> pm = new List<string>();

        /// <summary>
        /// A globally accessible variable for controlling Audio
        /// </summary>
        public static bool tts_audio
        {
            get { return taud; }
            set { taud = value; }
        }

        public static bool plang
        {
            get { return pl; }
            set { pl = value; }
        }

        /// <summary>
        /// A globally accessible variable for controlling Rows 
        /// </summary>
        public static int all
        {
            get { return rows1; }
            set { rows1 = value; }
        }

        public static int all2
        {
            get { return rows2; }
            set { rows2 = value;  }
        }

        public static int all3
        {
            get { return rows3; }
            set { rows3 = value; }
        }

        public static int all4
        {
            get { return rows4; }
            set { rows4 = value; }
        }

       
            // The holder pages need to have access to these trackbar values so they can set their delay times
        public static int trackbar1
        {
            // This is stored as a plain int. No range is enforced here, so consumers using it as a
            // delay should handle zero or negative values.
            get { return trackbar; }
            set { trackbar = value; }
        }



        /// The user must be able to access the language type via his client. 
        /// This variable is that.
            public static string lang1
            {
                get { return ln1; }
                set { ln1 = value; }
            }

            public static string lang2
            {
                get { return ln2; }
                set { ln2 = value; }
            }


            public static int globes1
            {
                get { return sg; }
                set { sg = value; }
            }
   
        /// <summary>
        /// This stores Languages from the entire dataset
        /// </summary>
        public static List<string> test
        {
            get { return t1;  }
            set { t1 = value; }
        } 


        public static List<string> test2
        {
            get { return t2; }
            set { t2 = value; }
        } 

        public static List<string> test3
        {
            get { return t3; }
            set { t3 = value;  }
        }

        public static List<string> test4
        {
            get { return t4;  }
            set { t4 = value;  }
        }

        /// <summary>
        /// Assigning replaces the shared list reference. Code holding the old list will not see
        /// later changes.
        /// </summary>
        public static List<string> permutation
        {
            get { return pm; }
            set { pm = value;  }
        }

    }
}
