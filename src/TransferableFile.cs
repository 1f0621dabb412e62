namespace MyLibrary.Models {
    public class TransferableFile {
        public string Name;
        public byte[] Content;
    }
}
