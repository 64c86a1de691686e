namespace LineText.Properties
{
    internal sealed partial class Settings
    {
        // Mono writes a setting only after it is assigned, and Form1 changes the lists in place.
        public override void Save()
        {
            this["Contacts"] = Contacts;
            this["Token"] = Token;
            base.Save();
        }
    }
}
