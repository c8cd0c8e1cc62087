/*
 * Parses a comma-separated list of hyphen-joined name-value pairs into a hashtable at
 * construction, and takes the tag name from its "xbrltag" entry.
 */
using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	public class AjXbrl
	{
		private string tagName;
		private string xbrlAttr;
		private Hashtable mapAttr;
		private bool startTag;

		public AjXbrl(string xbrlAttribute, bool isStartTag)
		{
			xbrlAttr	=xbrlAttribute;
			mapAttr		=new Hashtable();
			startTag	=isStartTag;
			// This runs after mapAttr is created, because parsing fills it.
			parseXbrlString();

		}

		public string getXbrlAttr()
		{
			return xbrlAttr;
		}
		public string getTagName()
		{
			return tagName;
		}

		public Hashtable getmap()
		{
			return mapAttr;
		}
		public bool getStartTag()
		{
			return startTag;
		}

		private void parseXbrlString()
		{
			// clear previous Attrs
			mapAttr.Clear();

			// clear to hash
			if(xbrlAttr.Length > 0 )
			{
				string[] tmps	 = xbrlAttr.Split(',');

				foreach(string tmp in tmps)
				{
					string[] tmp2 =tmp.Split('-');
					// Pieces without exactly one hyphen, such as "a-b-c", are skipped, and a
					// repeated name keeps its last value.
					if(tmp2.Length == 2)
					{
						string attr = tmp2[0];
						string val = tmp2[1];
						mapAttr[attr] = val;
					}
				}
			}
			// defime xbrl tagName
			tagName = (string)getmap()["xbrltag"];
		}
	}
}
