/*
 * Exposes named sound effects as Stream fields, each read from Resources once when the class is
 * first initialized. Every caller therefore shares the same Stream object for a sound, including
 * its read position, so a stream that has been read to its end must be rewound before it is read
 * again.
 */
using System.IO;

namespace MaterialDesign.Sounds
{
    public static class GUISounds
    {
        public static Stream Click_1 = Resources.click;
        public static Stream Click_2 = Resources.click_2;
        public static Stream Load = Resources.load;
        public static Stream MenuSound = Resources.misc_menu;
        public static Stream MenuSound2 = Resources.misc_menu_2;
        public static Stream MenuSound3 = Resources.misc_menu_3;
        public static Stream MenuSound4 = Resources.misc_menu_4;
        public static Stream MiscSounds = Resources.misc_sound;
        public static Stream Negative1 = Resources.negative;
        public static Stream Negative2 = Resources.negative_2;
        public static Stream Positive = Resources.positive;
        public static Stream SaveSound = Resources.save;
        public static Stream SharpSound = Resources.sharp_echo;
    }
}
