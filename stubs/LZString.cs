// Stand-in for the LZStringCSharp package, which no registry serves here: the LZ-String
// decompressor for the URI-safe Base64 text that BPJS answers carry after their AES layer.
using System.Collections.Generic;
using System.Text;

namespace LZStringCSharp
{
    public static class LZString
    {
        private const string KeyStrUriSafe = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+-$";

        public static string DecompressFromEncodedURIComponent(string input)
        {
            if (input == null) return "";
            if (input == "") return null;
            input = input.Replace(' ', '+');
            return Decompress(input.Length, 32, index => KeyStrUriSafe.IndexOf(input[index]));
        }

        private static string Decompress(int length, int resetValue, System.Func<int, int> getNextValue)
        {
            var dictionary = new List<string> { "0", "1", "2" };
            int enlargeIn = 4, numBits = 3;
            int val = getNextValue(0), position = resetValue, index = 1;

            int ReadBits(int count)
            {
                int bits = 0;
                for (int power = 1; power != 1 << count; power <<= 1)
                {
                    int resb = val & position;
                    position >>= 1;
                    if (position == 0)
                    {
                        position = resetValue;
                        val = index < length ? getNextValue(index) : 0;
                        index++;
                    }
                    bits |= (resb > 0 ? 1 : 0) * power;
                }
                return bits;
            }

            string c;
            switch (ReadBits(2))
            {
                case 0: c = ((char)ReadBits(8)).ToString(); break;
                case 1: c = ((char)ReadBits(16)).ToString(); break;
                default: return "";
            }
            dictionary.Add(c);
            string w = c;
            var result = new StringBuilder(c);

            while (true)
            {
                if (index > length) return "";
                int code = ReadBits(numBits);
                switch (code)
                {
                    case 0:
                    case 1:
                        dictionary.Add(((char)ReadBits(code == 0 ? 8 : 16)).ToString());
                        code = dictionary.Count - 1;
                        enlargeIn--;
                        break;
                    case 2:
                        return result.ToString();
                }
                if (enlargeIn == 0)
                {
                    enlargeIn = 1 << numBits;
                    numBits++;
                }

                string entry;
                if (code < dictionary.Count) entry = dictionary[code];
                else if (code == dictionary.Count) entry = w + w[0];
                else return null;

                result.Append(entry);
                dictionary.Add(w + entry[0]);
                enlargeIn--;
                w = entry;
                if (enlargeIn == 0)
                {
                    enlargeIn = 1 << numBits;
                    numBits++;
                }
            }
        }
    }
}
