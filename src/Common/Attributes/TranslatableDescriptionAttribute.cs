using System.ComponentModel;

namespace TorroRex.Common.Attributes
{
	public class TranslatableDescriptionAttribute : DescriptionAttribute
	{
		public string ArabicDescription { get; private set; }

		public TranslatableDescriptionAttribute(string description, string arabicDescription) : base(description)
		{
			ArabicDescription = arabicDescription;
		}

		public TranslatableDescriptionAttribute() : base(string.Empty)
		{
			ArabicDescription = string.Empty;
		}

		public TranslatableDescriptionAttribute(string description) : base(description)
		{
			ArabicDescription = description;
		}
	}
}
