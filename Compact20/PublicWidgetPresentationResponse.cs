/*
 * Holds the presentation settings for a public widget as six plain get/set properties. Each
 * property is tagged with a JsonField attribute that names its JSON key, such as language or
 * googleMapsBrowserKey.
 */
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Compact20
{
	public sealed class PublicWidgetPresentationResponse
	{
		private string _Language;
		
		private string _Colors;
		
		private string _Background;
		
		private string _WebBase;
		
		/// <summary>
		/// Labels keeps the dictionary reference given to the setter without copying it, so later
		/// edits by the caller show here. It is null until set.
		/// </summary>
		private Dictionary<string, string> _Labels;
		
		private string _GoogleMapsBrowserKey;
		
		[JsonField("language")]
		public string Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}
		
		[JsonField("colors")]
		public string Colors
		{
			get
			{
				return _Colors;
			}
			set
			{
				_Colors = value;
			}
		}
		
		[JsonField("background")]
		public string Background
		{
			get
			{
				return _Background;
			}
			set
			{
				_Background = value;
			}
		}
		
		[JsonField("webBase")]
		public string WebBase
		{
			get
			{
				return _WebBase;
			}
			set
			{
				_WebBase = value;
			}
		}
		
		[JsonField("labels")]
		public Dictionary<string, string> Labels
		{
			get
			{
				return _Labels;
			}
			set
			{
				_Labels = value;
			}
		}
		
		[JsonField("googleMapsBrowserKey")]
		public string GoogleMapsBrowserKey
		{
			get
			{
				return _GoogleMapsBrowserKey;
			}
			set
			{
				_GoogleMapsBrowserKey = value;
			}
		}
	}
}
