/*
 * Description attribute holding English text in the inherited Description and a separate Arabic
 * text in ArabicDescription.
 */
using System.ComponentModel;

namespace TorroRex.Common.Attributes
{
	public class TranslatableDescriptionAttribute : DescriptionAttribute
	{
		public string ArabicDescription { get; private set; }

		public TranslatableDescriptionAttribute(string englishDescription, string arabicDescription) : base(englishDescription)
		{
			ArabicDescription = arabicDescription;
		}

		/// <summary>
		/// With no arguments, both texts are empty strings.
		/// </summary>
		public TranslatableDescriptionAttribute() : base(string.Empty)
		{
			ArabicDescription = string.Empty;
		}

		/// <summary>
		/// When only one text is given, the Arabic description falls back to the English one.
		/// </summary>
		public TranslatableDescriptionAttribute(string englishDescription) : base(englishDescription)
		{
			ArabicDescription = englishDescription;
		}
	}
}
