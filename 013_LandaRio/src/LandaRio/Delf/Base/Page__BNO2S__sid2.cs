/*
 * Page subclass that logs when built with no arguments, and otherwise stores one name and fixed
 * number bounds.
 */
using System;

namespace LandaRio.Delf.Base {
	public partial class Page__BNO2S__sid2 : Page {

		public Page__BNO2S__sid2( ) {
			Console.WriteLine("Loading Page__BNO2S__sid2");
		}
		public Page__BNO2S__sid2( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
			// The chained call gets null, so the single name is wrapped here afterwards.
			this.name = new string[]{ name };

			firstAttrNo = 349;
			lastAttrNo = 767;
		}
	}
}
