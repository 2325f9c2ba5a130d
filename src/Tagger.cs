using System;
using System.IO;
using System.Text;

namespace Mp3_tagger
{
    /// <summary>
    /// The ID3v1.1 tag in the last 128 bytes of an MP3 file: "TAG", title 30, artist 30, album 30,
    /// year 4, comment 28, a zero byte, track 1 and genre 1. A v1.0 tag has a 30-byte comment and
    /// no track.
    /// </summary>
    public class Tagger
    {
        private static readonly Encoding latin1 = Encoding.GetEncoding(28591);
        private string path;
        private byte genre;

        public string Title { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public string Year { get; set; }
        public string Comment { get; set; }
        public string TitleNumber { get; set; }
        public bool HasTag { get; set; }

        /// <summary>
        /// The genre byte as a decimal string; a value that is no byte, such as "-1", throws.
        /// </summary>
        public string GenreID
        {
            get { return genre.ToString(); }
            set { genre = byte.Parse(value); }
        }

        public Tagger(string path)
        {
            this.path = path;
            byte[] tag;
            using (FileStream fs = File.OpenRead(path))
            {
                tag = readTag(fs);
            }
            HasTag = tag != null;
            if (tag == null)
            {
                // No tag reads as empty fields and genre 255 (none).
                tag = new byte[128];
                tag[127] = 255;
            }

            Title = text(tag, 3, 30);
            Artist = text(tag, 33, 30);
            Album = text(tag, 63, 30);
            Year = text(tag, 93, 4);
            // In v1.1 the zero byte at 125 also ends the comment.
            Comment = text(tag, 97, 30);
            TitleNumber = (tag[125] == 0 && tag[126] != 0) ? tag[126].ToString() : "";
            genre = tag[127];
        }

        public void WriteID3v11()
        {
            byte[] tag = new byte[128];
            latin1.GetBytes("TAG").CopyTo(tag, 0);
            put(tag, Title, 3, 30);
            put(tag, Artist, 33, 30);
            put(tag, Album, 63, 30);
            put(tag, Year, 93, 4);
            put(tag, Comment, 97, 28);
            if (TitleNumber != "")
                tag[126] = byte.Parse(TitleNumber);
            tag[127] = genre;

            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.ReadWrite))
            {
                // Over the old tag where the file ends in one, else after the audio.
                fs.Seek(readTag(fs) != null ? -128 : 0, SeekOrigin.End);
                fs.Write(tag, 0, tag.Length);
            }
        }

        private static byte[] readTag(FileStream fs)
        {
            if (fs.Length < 128)
                return null;
            byte[] tag = new byte[128];
            fs.Seek(-128, SeekOrigin.End);
            fs.Read(tag, 0, tag.Length);
            return latin1.GetString(tag, 0, 3) == "TAG" ? tag : null;
        }

        private static string text(byte[] tag, int offset, int length)
        {
            int end = Array.IndexOf(tag, (byte)0, offset, length);
            if (end < 0)
                end = offset + length;
            return latin1.GetString(tag, offset, end - offset).TrimEnd(' ');
        }

        private static void put(byte[] tag, string value, int offset, int length)
        {
            byte[] bytes = latin1.GetBytes(value);
            Array.Copy(bytes, 0, tag, offset, Math.Min(bytes.Length, length));
        }
    }
}
