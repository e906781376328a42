/*
 * Holds a title, a flash image path and a system icon path as string properties. XmlSerializer
 * reads and writes them as elements under a root element named after the class.
 */
namespace Fenbevel.Client
{
	using System.Windows.Forms;
	using System.Xml.Serialization;

	/// <summary>
	/// 系统设定内容类
	/// </summary>
	[XmlRootAttribute]
	public class SystemSettingContent
	{
		/// <summary>
		/// Each backing field stays null until it is set or deserialized.
		/// </summary>
		private string _title = null;
		private string _flashImagePath = null;
		private string _systemIcoPath = null;

		/// <summary>
		/// 标题
		/// </summary>
		[XmlElementAttribute]
		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		/// <summary>
		/// Flash完整路径
		/// </summary>
		[XmlElementAttribute]
		public string FlashImagePath
		{
			get
			{
				return _flashImagePath;
			}
			set
			{
				_flashImagePath = value;
			}
		}

		/// <summary>
		/// 系统图标完整路径
		/// </summary>
		[XmlElementAttribute]
		public string SystemIcoPath
		{
			get
			{
				return _systemIcoPath;
			}
			set
			{
				_systemIcoPath = value;
			}
		}
	}
}
