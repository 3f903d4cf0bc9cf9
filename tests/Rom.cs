/*
 * Builds seeded pseudo-random ROM images for the tests and saves them to temporary files. Make
 * fills 48 banks of 0x8000 bytes, then overwrites fixed cells with values from limited ranges.
 * Write saves an image after an optional zero-filled header and returns the file's path.
 */
using System;
using System.IO;

namespace Tests
{
    // ROM images made for the tests: 48 banks of random bytes, but for the cells whose conversion
    // rules cover only some values, which hold such values, and a matching checksum and complement.
    static class Rom
    {
        public const int Banks = 48;
        /// <summary>
        /// Each entry is an offset followed by the two values Make chooses between for that cell.
        /// </summary>
        public static readonly int[][] CheckBoxes =
        {
            new[] { 544974, 0xCE, 0xAD }, new[] { 545021, 0xCE, 0xAD }, new[] { 545065, 0xCE, 0xAD },
            new[] { 149447, 0xD0, 0x80 }, new[] { 93883, 0x7, 0x05 }, new[] { 368425, 0xCE, 0xA9 }, new[] { 1394972, 0xD0, 0x80 },
        };
        public const int Names = 71279;
        public const int Sounds = 541327;

        public static byte[] Make(int seed)
        {
            // A given seed gives the same image each time, because every value comes from this one
            // Random in a fixed order.
            Random random = new Random(seed);
            byte[] rom = new byte[Banks * 0x8000];
            random.NextBytes(rom);
            foreach (int[] box in CheckBoxes)
            {
                rom[box[0]] = (byte)box[1 + random.Next(2)];
            }
            foreach (int capped in new[] { 535613, 535654, 540916 })
            {
                rom[capped] = (byte)random.Next(6);
            }
            rom[45775] = (byte)random.Next(128);
            rom[45802] = (byte)random.Next(129);
            rom[551515] = (byte)random.Next(60);
            // Writes 27 little-endian words from 541327 to 541379, each from 1 to 60 with a zero
            // high byte.
            for (int sound = Sounds; sound <= 541379; sound += 2)
            {
                rom[sound] = (byte)(1 + random.Next(60));
                rom[sound + 1] = 0;
            }
            for (int cell = Names; cell < Names + 7 * 24; cell += 2)
            {
                // About one pair in ten gets 0x01, 0x28; the others get 0 to 35 followed by 0x38.
                bool plus = random.Next(10) == 0;
                rom[cell] = (byte)(plus ? 0x01 : random.Next(36));
                rom[cell + 1] = (byte)(plus ? 0x28 : 0x38);
            }
            int checksum = random.Next(0x10000);
            // Both words are stored low byte first, and the complement's bytes are the bitwise
            // inverse of the checksum's.
            rom[0x7FDC] = (byte)~checksum;
            rom[0x7FDD] = (byte)(~checksum >> 8);
            rom[0x7FDE] = (byte)checksum;
            rom[0x7FDF] = (byte)(checksum >> 8);
            return rom;
        }

        public static string Write(byte[] rom, int copierHeader = 0)
        {
            string path = Path.Combine(Path.GetTempPath(), "rom-" + Guid.NewGuid().ToString("N") + ".smc");
            using (FileStream file = File.Create(path))
            {
                // A copierHeader of zero writes nothing here.
                file.Write(new byte[copierHeader], 0, copierHeader);
                file.Write(rom, 0, rom.Length);
            }
            return path;
        }
    }
}
