using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Collections;
using ZaltaVex.Licensing.v5;

namespace ZaltaVex.Licensing.Management.v5
{
	/// <summary>
	/// Contains settings and resources for creating a theme for a <see cref="SuperForm"/>.
	/// </summary>
	public class ThemePackage
	{
		// Members
		internal				SuperFormTheme		ThemeData;
		internal				LicenseResourceCollection ResourceCollection;
		internal				string				LocationPath;

		/// <summary>
		/// Creates a new instance of the <see cref="ThemePackage"/> object.
		/// </summary>
		public ThemePackage()
		{
			ThemeData			= new SuperFormTheme();
			ResourceCollection	= new LicenseResourceCollection();
		}

		/// <summary>
		/// Gets or sets the theme.
		/// </summary>
		public SuperFormTheme Theme
		{
			get
			{
				return ThemeData;
			}
			private set
			{
				ThemeData		= value;
			}
		}
		/// <summary>
		/// Gets the gathered resources as a <see cref="LicenseResourceCollection"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Gets the resources gathered - this member is mostly used for placing the resources
		/// back into a license file.
		/// </para>
		/// </remarks>
		public LicenseResourceCollection Resources
		{
			get
			{
				return ResourceCollection;
			}
			private set
			{
				ResourceCollection	= value;
			}
		}

		/// <summary>
		/// Gets the location where this theme was obtained from.
		/// </summary>
		public string Location
		{
			get { return LocationPath; }
			private set { LocationPath = value; }
		}

		/// <summary>
		/// Creates a new instance of the <see cref="ThemePackage"/> object from a <see cref="LicenseFile"/>.
		/// </summary>
		/// <param name="licenseFile">The <see cref="LicenseFile"/> to be used to generate the <see cref="ThemePackage"/>.</param>
		/// <returns>A new instance of the <see cref="ThemePackage"/> object.</returns>
		/// <remarks>
		/// <para>
		/// This method creates a new <see cref="ThemePackage"/> using the <see cref="LicenseFile.Theme"/> and
		/// <see cref="LicenseFile.Resources"/> of the <see cref="LicenseFile"/> and filters the <see cref="LicenseResourceCollection"/>
		/// for those that are used in the theme.
		/// </para>
		/// </remarks>
		public static ThemePackage CreateFromLicenseFile(LicenseFile licenseFile)
		{
			if (licenseFile==null) throw new ArgumentNullException("licenseFile");
			ThemePackage result	= new ThemePackage();

			licenseFile.Theme.CopyTo(result.Theme);

			foreach(DictionaryEntry entry in result.Theme.ForeignElements)
			{
				string value	= entry.Value as string;
				Uri uriValue	= new Uri(value);

				string scheme	= uriValue.Scheme;
				switch(scheme)
				{
					case	@"file":
						CopyResource(result, uriValue, licenseFile);
						break;
				}
			}
			return result;
		}

		/// <summary>
		/// Applies the theme to a <see cref="LicenseFile"/>.
		/// </summary>
		/// <param name="licenseFile">An instance of <see cref="LicenseFile"/> in which this theme will be applied.</param>
		/// <remarks>
		/// This method applies the <see cref="Theme"/> and <see cref="Resources"/> gathered by this theme to the
		/// specified <see cref="LicenseFile"/>.
		/// </remarks>
		public void ApplyToLicenseFile(LicenseFile licenseFile)
		{
			Theme.CopyTo(licenseFile.Theme);

			foreach(LicenseResource resource in Resources)
			{
				licenseFile.Resources[resource.Name] = resource.Value;
			}
		}

		/// <summary>
		/// Saves the theme package to a <see cref="Stream"/> object.
		/// </summary>
		/// <param name="stream">The stream used to save the theme package.</param>
		/// <remarks>
		/// <para>
		/// Use this method to persist the theme package to a specific stream.
		/// </para>
		/// </remarks>
		public void Save(Stream stream)
		{
			if (stream==null) throw new ArgumentNullException(@"stream");

			using (XmlTextWriter outFile	= new XmlTextWriter(stream, new UTF8Encoding(false)))
			{
				PrepareXmlFileFormat(outFile);
				Save(outFile);
			}
		}
		/// <summary>
		/// Saves the theme package to an <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="writer">A writer used to export the ThemePackage.</param>
		/// <remarks>
		/// <para>
		/// Use this method to persist this instance of the theme package to the specified <see cref="XmlWriter"/>.
		/// All other export methods call this method to generate the file.
		/// </para>
		/// </remarks>
		public void Save(XmlWriter writer)
		{
			if (writer==null) throw new ArgumentNullException(@"writer");

			writer.WriteStartElement(@"themePackage");
			Theme.SaveToFile(writer);
			Resources.SaveToFile(writer);
			writer.WriteEndElement();

			writer.WriteEndDocument();
		}

		/// <summary>
		/// Saves the theme package to the specified path.
		/// </summary>
		/// <param name="path">Where the theme package will be exported to.</param>
		/// <remarks>
		/// <para>
		/// Call this method to export a theme package. Use the <see see="Load"/> method to load
		/// the file from some location.
		/// </para>
		/// </remarks>
		public void Save(string path)
		{
			if (path==null || path.Length==0) throw new ArgumentNullException(@"path");

			LocationPath	= Path.GetFullPath(path);

			using (XmlTextWriter outFile	= new XmlTextWriter(path, new UTF8Encoding(false)))
			{
				PrepareXmlFileFormat(outFile);
				Save(outFile);
			}
		}

		/// <summary>
		/// Loads a theme package using an XmlReader.
		/// </summary>
		/// <param name="reader">The XmlReader used to import a theme package.</param>
		public void Load(XmlReader reader)
		{
			if (reader==null) throw new ArgumentNullException(@"reader");
			reader.MoveToContent();

			if ((reader.LocalName!="themePackage") || reader.IsEmptyElement)
			{
				reader.Skip();
				return;
			}

			reader.Read();
			while(!reader.EOF)
			{
				reader.MoveToContent();
				if (reader.NodeType==XmlNodeType.Element)
				{
					string localName			= reader.LocalName;
					switch (localName)
					{
						case	@"superFormTheme":
							ThemeData			= new SuperFormTheme();
							ThemeData.LoadFromFile(reader);
							break;
						case	"resourceCollection":
							ResourceCollection	= new LicenseResourceCollection();
							ResourceCollection.LoadFromFile(reader);
							break;
						default:
							reader.Skip();
							break;
					}
				}
				else
				{
					reader.Read();
					return;
				}
			}
		}
		/// <summary>
		/// Loads a theme package from a <see cref="Stream"/> object.
		/// </summary>
		/// <param name="stream">The stream used to import a theme package.</param>
		/// <remarks>
		/// <para>
		/// Use this method to load the theme package from a <see cref="Stream"/> object.
		/// This method is invoked by the <see cref="Load(string)"/> method.
		/// </para>
		/// </remarks>
		public void Load(Stream stream)
		{
			if (stream==null) throw new ArgumentNullException(@"stream");
			using (XmlTextReader reader	= new XmlTextReader(stream))
			{
				reader.DtdProcessing	= DtdProcessing.Prohibit;
				reader.XmlResolver		= null;
				Load(reader);
			}
		}

		/// <summary>
		/// Loads the theme package from the specified path.
		/// </summary>
		/// <param name="path">Where the theme package is located.</param>
		public void Load(string path)
		{
			if (path==null || path.Length==0) throw new ArgumentNullException(@"path");
			LocationPath	= Path.GetFullPath(path);
			using (FileStream fileReader	= new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				Load(fileReader);
			}
		}

		//
		// PRIVATE
		//

		private static void CopyResource(ThemePackage package, Uri uriValue, LicenseFile licenseFile)
		{
			if (uriValue.Scheme!=@"file") return;
			string resourceName		= Path.GetFileName(uriValue.AbsolutePath);

			byte[] data				= licenseFile.Resources[resourceName] as byte[];
			if (data==null) return;

			package.Resources[resourceName] = data;
		}

		private static void PrepareXmlFileFormat(XmlTextWriter outfile)
		{
			outfile.IndentChar					= '\t';
			outfile.Indentation					= 1;
			outfile.Formatting					= Formatting.Indented;
			outfile.Namespaces					= true;
			outfile.WriteStartDocument();
		}
	}
}
