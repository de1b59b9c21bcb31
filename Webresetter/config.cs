using System.Xml.Serialization;

namespace Webresetter
{

	class config
	{
		public config()
		{
		}
	}

	/// <summary>
	/// The XmlSerializer needs the public parameterless constructors on this class and on the item
	/// classes to read the file back.
	/// </summary>
	[XmlRoot("WebresetterConfig")]
	public class WebresetterConfig
	{
		[XmlElement("Listenbezeichner")]
		public string Listenname;

        /// <summary>
        /// Each array is written as a wrapper element holding one element per item; a null array
        /// writes no wrapper, and reading back an empty or missing wrapper gives an empty array.
        /// </summary>
        [XmlArrayItem("WebresetterObjekt")]
        [XmlArray("WebresetterListe")]
        public WebresetterItem[] Webresetter = new WebresetterItem[0];

        [XmlArrayItem("CommandObjekt")]
        [XmlArray("CommandListe")]
        public CommandItem[] Command = new CommandItem[0];

		public WebresetterConfig()
		{
		}

		public WebresetterConfig(string name)
		{
			Listenname = name;
		}
	}

	public class WebresetterItem
	{
        [XmlElement("Address")]
		public string address;

        [XmlElement("Description")]
		public string description;

		public WebresetterItem() { }

		public WebresetterItem(string Address, string Description)
		{
			address = Address;
			description = Description;
		}
	}

    public class CommandItem
    {
        [XmlElement("Command")]
        public string command;

        [XmlElement("Description")]
        public string description;

        public CommandItem() { }

        public CommandItem(string Command, string Description) 
        {
            command = Command;
            description = Description;
        }
    }
}
