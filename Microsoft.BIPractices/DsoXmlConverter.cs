using System;
using System.Collections;
using System.Xml;
using DSO;
using Microsoft.VisualBasic;

namespace Microsoft.BIPractices
{
	/// <summary>
	/// Converts an XML description of OLAP objects into DSO objects on an Analysis server.
	/// </summary>
	public class DsoXmlConverter
	{
		/// <summary>
		/// Creates or updates on the server every database, data source, shared dimension with its
		/// levels, and cube with its dimensions and measures that the XML file describes.
		/// </summary>
		/// <param name="XMLpath">The XML file to convert.</param>
		/// <param name="AnalysisServer">The Analysis server to create the objects on.</param>
		/// <param name="Confirm">List the objects and go on only when the user answers y.</param>
		/// <param name="RemoveEmptyDims">Leave shared dimensions that have no levels out of the
		/// database and out of every cube.</param>
		public void ConvertXML2DSO(string XMLpath, string AnalysisServer, bool Confirm, bool RemoveEmptyDims)
		{
			XmlDocument document = new XmlDocument();
			document.Load(XMLpath);

			if (RemoveEmptyDims)
			{
				foreach (XmlElement dimensionElement in document.SelectNodes("/DSO/Database/Dimension[not(Level)]"))
				{
					XmlElement databaseElement = (XmlElement)dimensionElement.ParentNode;
					foreach (XmlElement cubeDimensionElement in databaseElement.SelectNodes("Cube/Dimension"))
					{
						if (cubeDimensionElement.GetAttribute("Name") == dimensionElement.GetAttribute("Name"))
						{
							XmlElement cubeElement = (XmlElement)cubeDimensionElement.ParentNode;
							Console.WriteLine("Empty dimension '" + dimensionElement.GetAttribute("Name") + "' removed from cube '" + cubeElement.GetAttribute("Name") + "'.");
							cubeElement.RemoveChild(cubeDimensionElement);
						}
					}
					databaseElement.RemoveChild(dimensionElement);
				}
			}

			if (Confirm)
			{
				Console.WriteLine("These objects will be created or updated on Analysis server '" + AnalysisServer + "':");
				foreach (XmlElement element in document.SelectNodes("/DSO//*[@Name]"))
				{
					Console.WriteLine("     " + Describe(element));
				}
				Console.Write("Continue? (Y/N) ");
				string answer = Console.ReadLine();
				if (answer == null || answer.Trim().ToUpper() != "Y")
				{
					Console.WriteLine("Operation cancelled.");
					return;
				}
			}

			DSO.Server server = (DSO.Server)Interaction.CreateObject("DSO.Server", "");
			try
			{
				server.Connect(AnalysisServer);
				foreach (XmlElement databaseElement in document.SelectNodes("/DSO/Database"))
				{
					ConvertDatabase(server, databaseElement);
				}
			}
			finally
			{
				server.CloseServer();
			}
		}

		private void ConvertDatabase(DSO.Server server, XmlElement databaseElement)
		{
			bool created;
			MDStore database = (MDStore)FindOrAdd(server.MDStores, databaseElement, out created);
			database.Description = databaseElement.GetAttribute("Description");
			database.Update();
			Report(databaseElement, created);

			foreach (XmlElement dataSourceElement in databaseElement.SelectNodes("DataSource"))
			{
				DataSource dataSource = (DataSource)FindOrAdd(database.DataSources, dataSourceElement, out created);
				dataSource.ConnectionString = dataSourceElement.GetAttribute("ConnectionString");
				dataSource.Update();
				Report(dataSourceElement, created);
			}

			foreach (XmlElement dimensionElement in databaseElement.SelectNodes("Dimension"))
			{
				Dimension dimension = (Dimension)FindOrAdd(database.Dimensions, dimensionElement, out created);
				dimension.DataSource = (DataSource)database.DataSources.Item(dimensionElement.GetAttribute("DataSource"));
				dimension.FromClause = dimensionElement.GetAttribute("FromClause");
				dimension.JoinClause = dimensionElement.GetAttribute("JoinClause");
				ArrayList levels = new ArrayList();
				foreach (XmlElement levelElement in dimensionElement.SelectNodes("Level"))
				{
					bool levelCreated;
					Level level = (Level)FindOrAdd(dimension.Levels, levelElement, out levelCreated);
					level.MemberKeyColumn = levelElement.GetAttribute("MemberKeyColumn");
					level.MemberNameColumn = levelElement.GetAttribute("MemberNameColumn");
					// A level such as (All) has no column.
					if (levelElement.HasAttribute("ColumnType"))
					{
						level.ColumnType = (ADODB.DataTypeEnum)EnumValue(typeof(ADODB.DataTypeEnum), levelElement, "ColumnType", "");
					}
					if (levelElement.HasAttribute("ColumnSize"))
					{
						level.ColumnSize = short.Parse(levelElement.GetAttribute("ColumnSize"));
					}
					level.LevelType = (LevelTypes)EnumValue(typeof(LevelTypes), levelElement, "LevelType", "levRegular");
					levels.Add(Result(levelElement, levelCreated));
				}
				dimension.Update();
				Report(dimensionElement, created);
				WriteAll(levels);
			}

			foreach (XmlElement cubeElement in databaseElement.SelectNodes("Cube"))
			{
				MDStore cube = (MDStore)FindOrAdd(database.MDStores, cubeElement, out created);
				cube.Description = cubeElement.GetAttribute("Description");
				string dataSourceName = cubeElement.GetAttribute("DataSource");
				if (!cube.DataSources.Find(dataSourceName))
				{
					cube.DataSources.AddNew(dataSourceName);
				}
				cube.SourceTable = cubeElement.GetAttribute("SourceTable");
				cube.JoinClause = cubeElement.GetAttribute("JoinClause");
				ArrayList children = new ArrayList();
				foreach (XmlElement cubeDimensionElement in cubeElement.SelectNodes("Dimension"))
				{
					bool dimensionCreated;
					FindOrAdd(cube.Dimensions, cubeDimensionElement, out dimensionCreated);
					children.Add(Result(cubeDimensionElement, dimensionCreated));
				}
				foreach (XmlElement measureElement in cubeElement.SelectNodes("Measure"))
				{
					bool measureCreated;
					Measure measure = (Measure)FindOrAdd(cube.Measures, measureElement, out measureCreated);
					measure.SourceColumn = measureElement.GetAttribute("SourceColumn");
					measure.SourceColumnType = (ADODB.DataTypeEnum)EnumValue(typeof(ADODB.DataTypeEnum), measureElement, "SourceColumnType", "");
					measure.AggregateFunction = (AggregatesTypes)EnumValue(typeof(AggregatesTypes), measureElement, "AggregateFunction", "aggSum");
					measure.FormatString = measureElement.GetAttribute("FormatString");
					children.Add(Result(measureElement, measureCreated));
				}
				cube.Update();
				Report(cubeElement, created);
				WriteAll(children);
			}
		}

		/// <summary>
		/// Finds the element's object by name in the collection, or adds it there.
		/// </summary>
		private static object FindOrAdd(OlapCollection collection, XmlElement element, out bool created)
		{
			string name = element.GetAttribute("Name");
			created = !collection.Find(name);
			return created ? collection.AddNew(name) : collection.Item(name);
		}

		/// <summary>
		/// The enum value that the attribute names, or the default name when it is absent.
		/// </summary>
		private static object EnumValue(Type enumType, XmlElement element, string attribute, string defaultName)
		{
			string name = element.GetAttribute(attribute);
			return Enum.Parse(enumType, name == "" ? defaultName : name);
		}

		/// <summary>
		/// Names an object by its element, and a level or an object of a cube by its parent too.
		/// </summary>
		private static string Describe(XmlElement element)
		{
			string description = element.LocalName + " '" + element.GetAttribute("Name") + "'";
			XmlElement parent = (XmlElement)element.ParentNode;
			if (parent.LocalName == "Dimension" || parent.LocalName == "Cube")
			{
				description += " of " + parent.LocalName.ToLower() + " '" + parent.GetAttribute("Name") + "'";
			}
			return description;
		}

		private static string Result(XmlElement element, bool created)
		{
			return Describe(element) + (created ? " created." : " updated.");
		}

		private static void Report(XmlElement element, bool created)
		{
			Console.WriteLine(Result(element, created));
		}

		/// <summary>
		/// Writes the results of the child objects, once their parent has saved them.
		/// </summary>
		private static void WriteAll(ArrayList results)
		{
			foreach (string result in results)
			{
				Console.WriteLine(result);
			}
		}
	}
}
