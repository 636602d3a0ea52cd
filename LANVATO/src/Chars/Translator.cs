/*
 * Rewrites the text of one Windows Forms control into another through a fixed chain of character
 * and substring replacements chosen by TranslatorType. The chains cover keyboard-layout swaps
 * between Cyrillic and Latin keys in both directions, and Russian-to-Latin transliteration and
 * back. Translate reads FromBox.Text, applies every rule of the selected case over one
 * StringBuilder, writes ToBox.Text and, when AutoCopyInClipboard is set, copies the result to the
 * clipboard. AutoPasteFromClipboard drives a timer whose ticks overwrite FromBox.Text with
 * clipboard text, so a caller pairs it with its own calls to Translate.
 */
using System;

using System.Text;

using System.Windows.Forms;

namespace LANVATO.Chars
{
	/// <summary>
	/// Класс Translator используется для взаимного преобразования текста между разными языками
	/// </summary>
	public class Translator
	{
		private TranslatorType ThisType;
		private Control ctrlFrom;
		private Control ctrlTo;
		private bool bCopy;
		private bool bPaste;
		/// <summary>
		/// Created in the constructor before any caller can reach the AutoPasteFromClipboard
		/// setter, which dereferences it. No Interval is assigned, so it ticks at the Windows Forms
		/// Timer default of 100 ms.
		/// </summary>
		private Timer tmr;

		/// <summary>
		/// Конструктор класса с переводом из какого-то типа
		/// </summary>
		/// <param name="t">Тип перевода из исходного текста в замещающий</param>
		public Translator(TranslatorType t,Control from,Control to)
		{
			// The properties only store these values. The controls may be null, and Translate then
			// does nothing until both are assigned.
			this.TranslatorType=t;
			this.FromBox=from;
			this.ToBox=to;
			this.tmr=new Timer();
			// The timer runs only while AutoPasteFromClipboard is true.
			this.tmr.Tick+=delegate(object a,EventArgs b)
			{
				// Writing FromBox.Text does not translate by itself; the caller must still call
				// Translate to refresh ToBox. A clipboard held by another process is skipped
				// until the next tick.
				try
				{
					if(this.AutoPasteFromClipboard) this.FromBox.Text=Clipboard.GetText();
				}
				catch{}
			};
		}
		/// <summary>
		/// Тип перевода из одного текста в другой (например TranslatorType.FromRussianIntoTranslit)
		/// </summary>
		public TranslatorType TranslatorType
		{
			set{this.ThisType=value;}
			get{return this.ThisType;}
		}
		/// <summary>
		/// Элемент управления, который содержит исходный текст
		/// </summary>
		public Control FromBox
		{
			set{this.ctrlFrom=value;}
			get{return this.ctrlFrom;}
		}
		/// <summary>
		/// Элемент управления, который станет содержать переведённый текст
		/// </summary>
		public Control ToBox
		{
			set{this.ctrlTo=value;}
			get{return this.ctrlTo;}
		}
		/// <summary>
		/// Выполняет перевод исходного текста в новый тип с записью его в заданный элемент управления
		/// </summary>
		public void Translate()
		{
			// With either control missing the call is a silent no-op: no text is written and
			// nothing reaches the clipboard.
			if(this.FromBox!=null&&this.ToBox!=null)
			{
				// All rules of a case run one after another over this single buffer, so each
				// Replace sees the output of the ones before it, and the order of rules inside a
				// case matters.
				StringBuilder sb=new StringBuilder(this.FromBox.Text);
				switch(this.TranslatorType)
				{
					// Maps each Cyrillic character to the character on the same key of the US
					// QWERTY layout, with shifted letters going to shifted keys; e.g. 'руддщ'
					// becomes 'hello'.
					case TranslatorType.FromKirillIntoLatin:
						// The period and comma are converted first because later rules produce
						// them ('ю' to '.', 'б' to ','). Placed after those rules, these two lines
						// would turn every 'ю' into '/' and every 'б' into '?'.
						sb.Replace('.','/');
						sb.Replace(',','?');
						sb.Replace('й','q');
						sb.Replace('ц','w');
						sb.Replace('у','e');
						sb.Replace('к','r');
						sb.Replace('е','t');
						sb.Replace('н','y');
						sb.Replace('г','u');
						sb.Replace('ш','i');
						sb.Replace('щ','o');
						sb.Replace('з','p');
						sb.Replace('х','[');
						sb.Replace('ъ',']');
						sb.Replace('ф','a');
						sb.Replace('ы','s');
						sb.Replace('в','d');
						sb.Replace('а','f');
						sb.Replace('п','g');
						sb.Replace('р','h');
						sb.Replace('о','j');
						sb.Replace('л','k');
						sb.Replace('д','l');
						sb.Replace('ж',';');
						sb.Replace('э','\'');
						sb.Replace('я','z');
						sb.Replace('ч','x');
						sb.Replace('с','c');
						sb.Replace('м','v');
						sb.Replace('и','b');
						sb.Replace('т','n');
						sb.Replace('ь','m');
						sb.Replace('б',',');
						sb.Replace('ю','.');
						sb.Replace('ё','`');
						sb.Replace('Й','Q');
						sb.Replace('Ц','W');
						sb.Replace('У','E');
						sb.Replace('К','R');
						sb.Replace('Е','T');
						sb.Replace('Н','Y');
						sb.Replace('Г','U');
						sb.Replace('Ш','I');
						sb.Replace('Щ','O');
						sb.Replace('З','P');
						sb.Replace('Х','{');
						sb.Replace('Ъ','}');
						sb.Replace('Ф','A');
						sb.Replace('Ы','S');
						sb.Replace('В','D');
						sb.Replace('А','F');
						sb.Replace('П','G');
						sb.Replace('Р','H');
						sb.Replace('О','J');
						sb.Replace('Л','K');
						sb.Replace('Д','L');
						sb.Replace('Ж',':');
						sb.Replace('Э','\"');
						sb.Replace('Я','Z');
						sb.Replace('Ч','X');
						sb.Replace('С','C');
						sb.Replace('М','V');
						sb.Replace('И','B');
						sb.Replace('Т','N');
						sb.Replace('Ь','M');
						sb.Replace('Б','<');
						sb.Replace('Ю','>');
						sb.Replace('Ё','~');
						break;

					// Reverse of the layout swap above; e.g. 'ghbdtn' becomes 'привет'.
					case TranslatorType.FromLatinIntoKirill:
						sb.Replace('q','й');
						sb.Replace('w','ц');
						sb.Replace('e','у');
						sb.Replace('r','к');
						sb.Replace('t','е');
						sb.Replace('y','н');
						sb.Replace('u','г');
						sb.Replace('i','ш');
						sb.Replace('o','щ');
						sb.Replace('p','з');
						sb.Replace('[','х');
						sb.Replace(']','ъ');
						sb.Replace('a','ф');
						sb.Replace('s','ы');
						sb.Replace('d','в');
						sb.Replace('f','а');
						sb.Replace('g','п');
						sb.Replace('h','р');
						sb.Replace('j','о');
						sb.Replace('k','л');
						sb.Replace('l','д');
						sb.Replace(';','ж');
						sb.Replace('\'','э');
						sb.Replace('z','я');
						sb.Replace('x','ч');
						sb.Replace('c','с');
						sb.Replace('v','м');
						sb.Replace('b','и');
						sb.Replace('n','т');
						sb.Replace('m','ь');
						// Comma and period are consumed here, before the rules that emit them ('/'
						// to '.', '?' to ','), so the punctuation produced later is not turned
						// into 'б' or 'ю'.
						sb.Replace(',','б');
						sb.Replace('.','ю');
						sb.Replace('/','.');
						sb.Replace('`','ё');
						sb.Replace('Q','Й');
						sb.Replace('W','Ц');
						sb.Replace('E','У');
						sb.Replace('R','К');
						sb.Replace('T','Е');
						sb.Replace('Y','Н');
						sb.Replace('U','Г');
						sb.Replace('I','Ш');
						sb.Replace('O','Щ');
						sb.Replace('P','З');
						sb.Replace('{','Х');
						sb.Replace('}','Ъ');
						sb.Replace('A','Ф');
						sb.Replace('S','Ы');
						sb.Replace('D','В');
						sb.Replace('F','А');
						sb.Replace('G','П');
						sb.Replace('H','Р');
						sb.Replace('J','О');
						sb.Replace('K','Л');
						sb.Replace('L','Д');
						sb.Replace(':','Ж');
						sb.Replace('"','Э');
						sb.Replace('Z','Я');
						sb.Replace('X','Ч');
						sb.Replace('C','С');
						sb.Replace('V','М');
						sb.Replace('B','И');
						sb.Replace('N','Т');
						sb.Replace('M','Ь');
						sb.Replace('<','Б');
						sb.Replace('>','Ю');
						sb.Replace('?',',');
						sb.Replace('~','Ё');
						break;
						
					// Output is Latin only, so no rule here can feed another and their order is
					// free. Some letters become strings, e.g. 'щёлочь' becomes 'tshyoloch''. Both
					// signs become an apostrophe and 'э' shares 'e' with 'е', so the reverse case
					// cannot tell them apart.
					case TranslatorType.FromRussianIntoTranslit:
						sb.Replace('й','j');
						sb.Replace('ц','c');
						sb.Replace('у','u');
						sb.Replace('к','k');
						sb.Replace('е','e');
						sb.Replace('н','n');
						sb.Replace('г','g');
						sb.Replace("ш","sh");
						sb.Replace("щ","tsh");
						sb.Replace('з','z');
						sb.Replace('х','h');
						sb.Replace('ъ','\'');
						sb.Replace('ф','f');
						sb.Replace('ы','y');
						sb.Replace('в','v');
						sb.Replace('а','a');
						sb.Replace('п','p');
						sb.Replace('р','r');
						sb.Replace('о','o');
						sb.Replace('л','l');
						sb.Replace('д','d');
						sb.Replace("ж","zh");
						sb.Replace('э','e');
						sb.Replace("я","ya");
						sb.Replace("ч","ch");
						sb.Replace('с','s');
						sb.Replace('м','m');
						sb.Replace('и','i');
						sb.Replace('т','t');
						sb.Replace('ь','\'');
						sb.Replace('б','b');
						sb.Replace("ю","yu");
						sb.Replace("ё","yo");
						sb.Replace('Й','J');
						sb.Replace('Ц','C');
						sb.Replace('У','U');
						sb.Replace('К','K');
						sb.Replace('Е','E');
						sb.Replace('Н','N');
						sb.Replace('Г','G');
						sb.Replace("Ш","Sh");
						sb.Replace("Щ","Tsh");
						sb.Replace('З','Z');
						sb.Replace('Х','H');
						sb.Replace('Ъ','\'');
						sb.Replace('Ф','F');
						sb.Replace('Ы','Y');
						sb.Replace('В','V');
						sb.Replace('А','A');
						sb.Replace('П','P');
						sb.Replace('Р','R');
						sb.Replace('О','O');
						sb.Replace('Л','L');
						sb.Replace('Д','D');
						sb.Replace("Ж","Zh");
						sb.Replace('Э','E');
						sb.Replace("Я","Ya");
						sb.Replace("Ч","Ch");
						sb.Replace('С','S');
						sb.Replace('М','M');
						sb.Replace('И','I');
						sb.Replace('Т','T');
						sb.Replace('Ь','\'');
						sb.Replace('Б','B');
						sb.Replace("Ю","Yu");
						sb.Replace("Ё","Yo");
						break;
					
					// Multi-letter groups are replaced before single letters, and 'tsh' before
					// 'sh', so 'tshuka' becomes 'щука' rather than 'тшука'. Title-case and
					// upper-case groups get their own rules because Replace is case-sensitive.
					// Latin letters with no rule, such as 'q', 'w' and 'x', stay as they are.
					case TranslatorType.FromTranslitIntoRussian:
						sb.Replace("Yu","Ю");
						sb.Replace("Yo","Ё");
						sb.Replace("Tsh","Щ");
						sb.Replace("Sh","Ш");
						sb.Replace("Zh","Ж");
						sb.Replace("Ya","Я");
						sb.Replace("Ch","Ч");
						sb.Replace("YU","Ю");
						sb.Replace("YO","Ё");
						sb.Replace("TSH","Щ");
						sb.Replace("SH","Ш");
						sb.Replace("ZH","Ж");
						sb.Replace("YA","Я");
						sb.Replace("CH","Ч");
						sb.Replace("yu","ю");
						sb.Replace("yo","ё");
						sb.Replace("tsh","щ");
						sb.Replace("sh","ш");
						sb.Replace("zh","ж");
						sb.Replace("ya","я");
						sb.Replace("ch","ч");
						// 'y' and 'c' can be converted singly from here because 'ya', 'yu', 'yo'
						// and 'ch' have already been consumed.
						sb.Replace('j','й');
						sb.Replace('c','ц');
						sb.Replace('u','у');
						sb.Replace('k','к');
						sb.Replace('e','е');
						sb.Replace('n','н');
						sb.Replace('g','г');
						sb.Replace('z','з');
						sb.Replace('h','х');
						sb.Replace('\'','ь');
						sb.Replace('f','ф');
						sb.Replace('y','ы');
						sb.Replace('v','в');
						sb.Replace('a','а');
						sb.Replace('p','п');
						sb.Replace('r','р');
						sb.Replace('o','о');
						sb.Replace('l','л');
						sb.Replace('d','д');
						sb.Replace('s','с');
						sb.Replace('m','м');
						sb.Replace('i','и');
						sb.Replace('t','т');
						sb.Replace('b','б');
						sb.Replace('J','Й');
						sb.Replace('C','Ц');
						sb.Replace('U','У');
						sb.Replace('K','К');
						sb.Replace('E','Е');
						sb.Replace('N','Н');
						sb.Replace('G','Г');
						sb.Replace('Z','З');
						sb.Replace('H','Х');
						sb.Replace('F','Ф');
						sb.Replace('Y','Ы');
						sb.Replace('V','В');
						sb.Replace('A','А');
						sb.Replace('P','П');
						sb.Replace('R','Р');
						sb.Replace('O','О');
						sb.Replace('L','Л');
						sb.Replace('D','Д');
						sb.Replace('S','С');
						sb.Replace('M','М');
						sb.Replace('I','И');
						sb.Replace('T','Т');
						sb.Replace('B','Б');
						break;
				}
				// A TranslatorType with no case above leaves the buffer untouched, so ToBox
				// receives an unchanged copy of the source.
				this.ToBox.Text=sb.ToString();
				// The copy happens only after ToBox is updated. If the clipboard cannot be opened,
				// the exception is swallowed and the translated text stays in ToBox.
				if(this.bCopy)
				{
					try
					{
						Clipboard.SetText(this.ToBox.Text);
					}
					catch{}
				}
			}
		}
		/// <summary>
		/// Если этот параметр истина, то класс по таймеру вставит в строку-источник
		/// всё, что хранится в строке обмена
		/// </summary>
		public bool AutoPasteFromClipboard
		{
			// true starts the timer and false stops it.
			set{this.bPaste=value;this.tmr.Enabled=value;}
			get{return this.bPaste;}
		}
		/// <summary>
		/// Если этот параметр истина, то при каждом переводе класс скопирует результат
		/// в строку обмена
		/// </summary>
		public bool AutoCopyInClipboard
		{
			// Only stored; Translate reads it on each call, so a change takes effect at the next
			// translation.
			set{this.bCopy=value;}
			get{return this.bCopy;}
		}
	}
}
