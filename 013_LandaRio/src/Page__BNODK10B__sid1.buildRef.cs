/*
 * Wires this page's form attributes, reached by index through the formRoot.attr array, into a live
 * calculation graph. Once the base build and each sub node have run, it registers one event
 * handler, evConvertYear, whose actions clear or move groups of attribute values. It then gives
 * attributes their expressions, observers, decimal settings and restrictions. These are mostly
 * caption/flag pairs switched by rf[38] and rf[2426], ExprAddDouble sums rolled up into four
 * totals, and lookup clusters that call an external function while a flag attribute is set and
 * keep the result in a companion attribute. anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK10B__sid1 : Page
{
	/// <summary>
	/// Every rf[n] below is a fixed position in the attribute array, so adding or removing a form
	/// attribute shifts the numbers and each reference here must be adjusted to match. The highest
	/// index read is rf[2429], so the array needs at least 2430 entries or the indexing throws. The
	/// order of the steps also matters: sub nodes are built before this page's own wiring, and
	/// anothermethod0 runs after all of it.
	/// </summary>
	public override void buildRef()
	{
		// rf aliases the form root's attribute array, so setExpr, setObserver and setRestriction
		// below act on the array's own elements rather than on a local list.
		Attr[] rf = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is initialised first, so it exists before the base build and the
		// sub-node loop run.
		this.initSubNodeHash();
		// buildRef_hasBeenCalled guards the base call. If the flag is already set when this
		// override runs, the base step is skipped and only the sub-node loop and the page-specific
		// wiring below run again.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		// Each sub node builds its own references before this page attaches handlers and
		// expressions that may read attributes belonging to those nodes.
		for (int i = 0; i < this.subNode.Length; i++) 
		{
			this.subNode[i].buildRef();
		}

		// Assigning a fresh one-element array replaces any earlier handler list. evConvertYear's
		// 110 actions are laid out as five blocks of 18 conditional clears, each block followed by
		// three unconditional ValueNothing assignments, and then five conditional moves. In every
		// conditional clear, the test attribute is the one directly after the cleared one. For
		// example, rf[55] true clears rf[54] and rf[562] clears rf[561], down to rf[474] clearing
		// rf[473]. Any renumbering has to keep that n/n+1 pairing.
		this.eventHandler = new EventHandler[1] 
		{
			new EventHandler("evConvertYear", null, 0, 
				new Expr[110] 
				{
					new ExprIf(new VariableAttr(rf[55]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[54]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[562]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[561]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[970]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[969]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1030]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1029]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1395]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1394]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1090]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1089]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1150]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1149]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1211]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1210]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1467]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1466]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1407]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1406]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1271]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1270]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1528]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1527]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1714]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1713]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1600]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1599]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1774]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1773]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1786]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1785]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1798]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1797]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1810]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1809]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					 
					new ActionAssign((AttrRef)rf[2198], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2212], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2223], ValueNothing.valueNothing, false),new ExprIf(new VariableAttr(rf[67]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[66]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[694]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[693]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[982]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[981]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1042]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1041]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1419]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1418]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1102]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1101]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1162]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1161]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1223]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1222]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1479]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1478]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1540]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1539]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1283]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1282]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1552]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1551]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1726]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1725]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1612]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1611]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1834]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1833]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1846]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1845]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1858]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1857]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1870]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1869]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					 
					new ActionAssign((AttrRef)rf[2200], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2214], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2232], ValueNothing.valueNothing, false),new ExprIf(new VariableAttr(rf[199]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[198]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[826]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[825]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[994]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[993]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1054]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1053]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1431]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1430]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1114]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1113]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1174]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1173]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1235]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1234]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1491]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1490]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1681]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1680]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1295]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1294]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1564]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1563]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1738]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1737]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1624]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1623]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1882]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1881]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1894]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1893]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1906]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1905]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1918]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1917]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					 
					new ActionAssign((AttrRef)rf[2202], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2216], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2241], ValueNothing.valueNothing, false),new ExprIf(new VariableAttr(rf[331]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[330]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[958]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[957]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1006]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1005]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1066]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1065]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1443]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1442]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1126]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1125]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1186]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1185]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1247]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1246]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1503]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1502]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1822]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1821]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1307]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1306]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1576]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1575]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1750]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1749]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1636]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1635]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1930]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1929]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1942]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1941]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1967]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1966]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1979]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1978]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					 
					new ActionAssign((AttrRef)rf[2204], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2218], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[2250], ValueNothing.valueNothing, false),new ExprIf(new VariableAttr(rf[2429]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[2428]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[2107]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[2106]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1018]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1017]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1078]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1077]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1455]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1454]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1198]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1197]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1207]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1206]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1319]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1318]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1515]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1514]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1963]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1962]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1328]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1327]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1524]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1523]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1762]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1761]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1648]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1647]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1991]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[1990]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[2003]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[2002]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[2015]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[2014]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[474]), new ActionList(
						new Expr[1] {
							 new ActionAssign((AttrRef)(rf[473]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					 
					new ActionAssign((AttrRef)rf[2206], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[452], ValueNothing.valueNothing, false), 
					new ActionAssign((AttrRef)rf[461], ValueNothing.valueNothing, false),new ExprIf(new VariableAttr(rf[1671]), new ActionList(
						new Expr[2] {
							 new ActionAssign((AttrRef)(rf[1659]), 
												new VariableAttr(rf[1670])), 
										new ActionAssign((AttrRef)(rf[1670]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1695]), new ActionList(
						new Expr[2] {
							 new ActionAssign((AttrRef)(rf[1703]), 
												new VariableAttr(rf[1694])), 
										new ActionAssign((AttrRef)(rf[1694]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1332]), new ActionList(
						new Expr[2] {
							 new ActionAssign((AttrRef)(rf[1340]), 
												new VariableAttr(rf[1331])), 
										new ActionAssign((AttrRef)(rf[1331]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1353]), new ActionList(
						new Expr[2] {
							 new ActionAssign((AttrRef)(rf[1361]), 
												new VariableAttr(rf[1352])), 
										new ActionAssign((AttrRef)(rf[1352]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
					
						new ExprIf(new VariableAttr(rf[1374]), new ActionList(
						new Expr[2] {
							 new ActionAssign((AttrRef)(rf[1382]), 
												new VariableAttr(rf[1373])), 
										new ActionAssign((AttrRef)(rf[1373]), 
												ValueNothing.valueNothing)
											,
						}),new ActionList(Cache.c1.ea18)),
				}),
		};


		// rf[44] to rf[51] get starting expressions. setExpr accepts both plain ints and Expr
		// objects such as ValueNothing, as the mixed calls here show.
		rf[44].setExpr(1);
		rf[45].setExpr(2);
		rf[46].setExpr(ValueNothing.valueNothing);
		rf[47].setExpr(ValueNothing.valueNothing);
		rf[48].setExpr(ValueNothing.valueNothing);
		rf[49].setExpr(1);
		rf[50].setExpr(ValueNothing.valueNothing);
		// rf[51] gets a 120-element ExprList made of Cache members and one ValueInt constant. The
		// entries stay in the order written, so a position in this list is part of its meaning for
		// anything that reads it by index.
		rf[51].setExpr(new ExprList(new Expr[120] {
			Cache.c3.i1289,
			Cache.c1.i51,
			Cache.c5.i2175,
			Cache.c6.i2563,
			Cache.c3.i1474,
			Cache.c4.i1589,
			Cache.c3.i1406,
			Cache.c6.i2625,
			Cache.c4.i1511,
			Cache.c5.i2317,
			Cache.c3.i1409,
			Cache.c4.i1549,
			Cache.c4.i1593,
			Cache.c3.i1435,
			Cache.c6.i2604,
			Cache.c4.i1561,
			Cache.c5.i2359,
			Cache.c3.i1301,
			Cache.c3.i1312,
			Cache.c6.i2820,
			Cache.c6.i2613,
			Cache.c5.i2169,
			Cache.c5.i2171,
			Cache.c5.i2177,
			Cache.c5.i2440,
			Cache.c3.i1476,
			Cache.c3.i1405,
			Cache.c3.i1376,
			Cache.c5.i2370,
			Cache.c4.i1513,
			Cache.c3.i1308,
			Cache.c3.i1377,
			Cache.c4.i1551,
			Cache.c3.i1483,
			Cache.c3.i1437,
			Cache.c6.i2608,
			Cache.c4.i1509,
			Cache.c3.i1295,
			Cache.c3.i1302,
			Cache.c3.i1410,
			Cache.c6.i2612,
			Cache.c5.i2321,
			Cache.c5.i2312,
			Cache.c5.i2173,
			Cache.c5.i2179,
			Cache.c6.i2821,
			Cache.c3.i1477,
			Cache.c3.i1343,
			Cache.c6.i2619,
			Cache.c5.i2356,
			Cache.c4.i1515,
			Cache.c3.i1314,
			Cache.c6.i2822,
			Cache.c4.i1553,
			Cache.c4.i1521,
			Cache.c3.i1439,
			Cache.c6.i2606,
			Cache.c3.i1471,
			Cache.c4.i1670,
			Cache.c6.i2823,
			Cache.c3.i1378,
			Cache.c6.i2611,
			Cache.c5.i2322,
			Cache.c3.i1291,
			Cache.c3.i1338,
			Cache.c5.i2181,
			Cache.c4.i1588,
			Cache.c3.i1478,
			Cache.c3.i1408,
			Cache.c5.i2354,
			Cache.c6.i2616,
			Cache.c4.i1516,
			Cache.c4.i1595,
			Cache.c3.i1303,
			Cache.c4.i1555,
			Cache.c4.i1524,
			Cache.c3.i1441,
			Cache.c6.i2603,
			Cache.c3.i1296,
			Cache.c6.i2605,
			Cache.c6.i2824,
			Cache.c5.i2445,
			Cache.c3.i1313,
			Cache.c5.i2323,
			Cache.c3.i1292,
			Cache.c3.i1369,
			Cache.c6.i2561,
			Cache.c3.i1306,
			Cache.c3.i1479,
			Cache.c5.i2368,
			Cache.c6.i2621,
			Cache.c5.i2371,
			Cache.c5.i2442,
			Cache.c5.i2372,
			Cache.c5.i2325,
			Cache.c5.i2328,
			Cache.c5.i2366,
			Cache.c4.i1519,
			Cache.c5.i2319,
			Cache.c6.i2825,
			Cache.c4.i1557,
			Cache.c4.i1560,
			Cache.c3.i1443,
			Cache.c4.i1585,
			Cache.c4.i1547,
			Cache.c6.i2602,
			Cache.c5.i2389,
			Cache.c6.i2826,
			Cache.c6.i2827,
			Cache.c5.i2385,
			Cache.c3.i1294,
			Cache.c3.i1370,
			Cache.c3.i1280,
			ValueInt.valueInt8,
			Cache.c5.i2326,
			Cache.c5.i2365,
			Cache.c5.i2329,
			Cache.c5.i2386,
			Cache.c5.i2388,
			Cache.c5.i2358,
		}));

		// This is a caption/flag pair. rf[2103] chooses between two Cache.c6 members depending on
		// rf[38], and rf[2104] is NOT(NOT rf[2426] AND rf[2103] not empty). By De Morgan, that
		// equals rf[2426] OR rf[2103] empty. Example: with rf[2426] false and a non-empty caption,
		// the flag is false. With rf[2426] true, or with an empty caption, it is true. The same
		// shape repeats for each n/n+1 pair below.
		rf[2103].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2828, Cache.c6.s2880));
		// rf[2104] is named as observer because its expression reads rf[2103].
		rf[2103].setObserver((AttrRef)rf[2104]);
		rf[2104].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2103])))));
		// Unlike rf[2103], this caption starts from the shared valueString0 and does not look at
		// rf[38]. rf[2107] follows it under the same rule, and rf[2107] is also the test attribute
		// that makes evConvertYear's fifth block clear rf[2106].
		rf[2106].setExpr(ValueString.valueString0);
		rf[2106].setObserver((AttrRef)rf[2107]);
		rf[2107].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2106])))));
		// A second caption with a fixed valueString0 start. Its flag rf[2110] is not one of
		// evConvertYear's test attributes, so the event leaves rf[2109] alone.
		rf[2109].setExpr(ValueString.valueString0);
		rf[2109].setObserver((AttrRef)rf[2110]);
		rf[2110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2109])))));
		// Here the choice is reversed compared with rf[2103]: valueString0 when rf[38] holds,
		// otherwise Cache.c6.s2881. The same member is reused for rf[2142] below.
		rf[2112].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), ValueString.valueString0, Cache.c6.s2881));
		rf[2112].setObserver((AttrRef)rf[2113]);
		rf[2113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2112])))));
		rf[2115].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2831, Cache.c6.s2882));
		rf[2115].setObserver((AttrRef)rf[2116]);
		rf[2116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2115])))));
		rf[2118].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2833, Cache.c6.s2834));
		rf[2118].setObserver((AttrRef)rf[2119]);
		rf[2119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2118])))));
		// rf[2121] adds ten attributes through nested ExprAddDouble calls, working left to right.
		// evConvertYear's first block clears five of them (rf[54], rf[561], rf[969], rf[1029],
		// rf[1394]) when rf[55], rf[562], rf[970], rf[1030] and rf[1395] are true, so running the
		// event can change this sum. rf[2184], which adds this value into its total, is registered
		// as the observer.
		rf[2121].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[54]), new VariableAttr((AttrRef)rf[561])), new VariableAttr((AttrRef)rf[969])), new VariableAttr((AttrRef)rf[1029])), new VariableAttr((AttrRef)rf[1394])), new VariableAttr((AttrRef)rf[2040])), new VariableAttr((AttrRef)rf[116])), new VariableAttr((AttrRef)rf[128])), new VariableAttr((AttrRef)rf[176])), new VariableAttr((AttrRef)rf[236])));
		rf[2121].Decimals = 0;
		rf[2121].setObserver((AttrRef)rf[2184]);
		// rf[2123] mirrors rf[2121] for the second block. rf[66], rf[693], rf[981], rf[1041] and
		// rf[1418] are cleared when rf[67], rf[694], rf[982], rf[1042] and rf[1419] are true. Its
		// observer rf[2186] reads this sum.
		rf[2123].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[66]), new VariableAttr((AttrRef)rf[693])), new VariableAttr((AttrRef)rf[981])), new VariableAttr((AttrRef)rf[1041])), new VariableAttr((AttrRef)rf[1418])), new VariableAttr((AttrRef)rf[2052])), new VariableAttr((AttrRef)rf[80])), new VariableAttr((AttrRef)rf[140])), new VariableAttr((AttrRef)rf[188])), new VariableAttr((AttrRef)rf[248])));
		rf[2123].Decimals = 0;
		rf[2123].setObserver((AttrRef)rf[2186]);
		// Third-block counterpart: rf[198], rf[825], rf[993], rf[1053] and rf[1430] are cleared by
		// the flags one index above them. The sum feeds rf[2188].
		rf[2125].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[198]), new VariableAttr((AttrRef)rf[825])), new VariableAttr((AttrRef)rf[993])), new VariableAttr((AttrRef)rf[1053])), new VariableAttr((AttrRef)rf[1430])), new VariableAttr((AttrRef)rf[2064])), new VariableAttr((AttrRef)rf[92])), new VariableAttr((AttrRef)rf[152])), new VariableAttr((AttrRef)rf[212])), new VariableAttr((AttrRef)rf[260])));
		rf[2125].Decimals = 0;
		rf[2125].setObserver((AttrRef)rf[2188]);
		// Fourth-block counterpart: rf[330], rf[957], rf[1005], rf[1065] and rf[1442] are cleared
		// by their n+1 flags. The sum feeds rf[2190].
		rf[2127].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[330]), new VariableAttr((AttrRef)rf[957])), new VariableAttr((AttrRef)rf[1005])), new VariableAttr((AttrRef)rf[1065])), new VariableAttr((AttrRef)rf[1442])), new VariableAttr((AttrRef)rf[2076])), new VariableAttr((AttrRef)rf[104])), new VariableAttr((AttrRef)rf[164])), new VariableAttr((AttrRef)rf[224])), new VariableAttr((AttrRef)rf[272])));
		rf[2127].Decimals = 0;
		rf[2127].setObserver((AttrRef)rf[2190]);
		// rf[2129] adds the two move sources of evConvertYear's closing actions. When rf[1671] is
		// true, the event copies rf[1670] into rf[1659] and only then clears rf[1670]. Under
		// rf[1695], it does the same for rf[1694] into rf[1703], and rf[1331], rf[1352] and
		// rf[1373] move the same way. Since the actions are listed copy-then-clear, reversing them
		// would copy ValueNothing instead of the value.
		rf[2129].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)rf[1670]), new VariableAttr((AttrRef)rf[1694])));
		rf[2129].Decimals = 0;
		rf[2129].setObserver((AttrRef)rf[2404]);
		rf[2131].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), ValueString.valueString0, Cache.c6.s2883));
		rf[2131].setObserver((AttrRef)rf[2132]);
		rf[2132].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2131])))));
		// rf[2134] is the matching sum of the move targets rf[1659] and rf[1703]. Example: with
		// rf[1670] = 40, rf[1694] = 10 and both flags true, the event overwrites the targets with
		// 40 and 10, so rf[2134] becomes 50. rf[2129] and rf[2134] share rf[2404] as observer.
		rf[2134].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)rf[1659]), new VariableAttr((AttrRef)rf[1703])));
		rf[2134].Decimals = 0;
		rf[2134].setObserver((AttrRef)rf[2404]);
		rf[2136].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2836, Cache.c6.s2880));
		rf[2136].setObserver((AttrRef)rf[2137]);
		rf[2137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2136])))));
		// This pair repeats the rf[2112] shape with its own Cache.c6 member. rf[2140] takes the
		// caption's emptiness into account only while rf[2426] is false.
		rf[2139].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), ValueString.valueString0, Cache.c6.s2856));
		rf[2139].setObserver((AttrRef)rf[2140]);
		rf[2140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2139])))));
		rf[2142].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), ValueString.valueString0, Cache.c6.s2881));
		rf[2142].setObserver((AttrRef)rf[2143]);
		rf[2143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2142])))));
		// rf[2145] to rf[2150] form one lookup cluster. While rf[2146] is true, rf[2145] shows the
		// stored rf[2150]. Otherwise it shows Cache.c6.s2840 when the rf[2148] list is empty, and
		// rf[2149] when the list has entries. With a constant 0 as the first operand, the
		// ExprOrBool turns on the ExprEmpty test alone.
		rf[2145].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[2146]), new VariableAttr((AttrRef)rf[2150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(	new VariableAttr((AttrRef)rf[2148]))), Cache.c6.s2840, new VariableAttr((AttrRef)rf[2149]))));
		// The restriction's actions run in order. First, if rf[2145] is locked, rf[2148] is set to
		// 0 with true as the third argument. Then rf[2150] takes whatever rf[2145] currently
		// shows, so that value becomes the fallback that both rf[2149] and rf[2145] read later.
		rf[2145].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprIsLocked(	new VariableAttr((AttrRef)rf[2145])), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2148], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			new ActionAssign((AttrRef)rf[2150], new VariableAttr((AttrRef)rf[2145]), false)		
		));
		// rf[2146] starts at 1, so rf[2145] first reads rf[2150]. The restriction acts when
		// rf[2146] is false: it sets rf[2145] to 0 with the true flag and raises rf[2147] to 1,
		// which opens the gate in rf[2149]'s lookup.
		rf[2146].setExpr(1);
		rf[2146].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)rf[2146])), new ActionList(
				new Expr[2] {
					new ActionAssign((AttrRef)rf[2145], ValueInt.New(0), true),
					new ActionAssign((AttrRef)rf[2147], ValueInt.New(1), false),
				}), new ActionList(Cache.c1.ea18))
		));
		// rf[2145] uses rf[2146] as its branch switch, which is why it observes it.
		rf[2146].setObserver((AttrRef)rf[2145]);
		// rf[2147] is the recompute flag and starts at 0. The restrictions on rf[2146] and
		// rf[2148] raise it, and rf[2149]'s restriction lowers it after storing a result. Because
		// rf[2149]'s external call sits in the branch that requires it, no call is made while it
		// is 0.
		rf[2147].setExpr(0);
		rf[2147].setObserver((AttrRef)rf[2149]);
		// rf[2148] starts as an empty list, which sends rf[2145] to its constant branch. Its
		// restriction raises rf[2147] whenever it runs, so a new lookup becomes possible. Both
		// rf[2149] and rf[2145] read this list and are its observers.
		rf[2148].setExpr(new ExprList());
		rf[2148].setRestriction(new Restriction(
			ValueInt.New(1),
			new ActionAssign((AttrRef)rf[2147], ValueInt.New(1), false)		
		));
		rf[2148].setObserver((AttrRef)rf[2149], (AttrRef)rf[2145]);
		// rf[2149] calls GetSaldobalans only when all three conditions hold: rf[2147] is 1,
		// AttrRefWithIndex(2, 38, 7, valueInt1) is true, and rf[2148] holds exactly one entry. The
		// call gets that entry through ExprHead, followed by valueString0, 1 and 1, wrapped in
		// ExprLocBind with LocBind(4, ...) and VariableLocal(1). In every other case it returns
		// rf[2150]. Example: a two-entry list fails the length test, so no call happens and the
		// stored value shows.
		rf[2149].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)rf[2147]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)rf[2148])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] {
			new ExprHead(new VariableAttr((AttrRef)rf[2148])),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),
		}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr((AttrRef)rf[2150])));
		// The restriction's guard repeats the first two parts of the call test but leaves out the
		// length check. Its actions lower rf[2147] and copy rf[2149] into rf[2150], so the
		// external result is kept and later evaluations read it instead of calling again.
		rf[2149].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr((AttrRef)rf[2147]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ActionAssign((AttrRef)rf[2147], ValueInt.New(0), false), 
			new ActionAssign((AttrRef)rf[2150], new VariableAttr((AttrRef)rf[2149]), false)		
		));
		// rf[2145] shows rf[2149] whenever rf[2146] is false and the list is non-empty, hence this
		// observer.
		rf[2149].setObserver((AttrRef)rf[2145]);
		// rf[2150] holds the last stored value and starts as ValueNothing. Both rf[2149] and
		// rf[2145] read it, hence the two observers.
		rf[2150].setExpr(ValueNothing.valueNothing);
		rf[2150].setObserver((AttrRef)rf[2149], (AttrRef)rf[2145]);
		// This is another rf[38]-switched caption with valueString0 on the true side. Its flag,
		// rf[2153], has the same rf[2426]-or-empty meaning.
		rf[2152].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), ValueString.valueString0, Cache.c6.s2841));
		rf[2152].setObserver((AttrRef)rf[2153]);
		rf[2153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2152])))));
		// rf[2155] is the second sum feeding rf[2184]. Of its ten terms, evConvertYear's first
		// block clears rf[1089], rf[1149], rf[1210] and rf[1466], and the fifth block clears
		// rf[1017] under rf[1018]. rf[452] is set to ValueNothing unconditionally in the fifth
		// block's trailing assignments, so after the event it adds ValueNothing here.
		rf[2155].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[1089]), new VariableAttr((AttrRef)rf[1149])), new VariableAttr((AttrRef)rf[1210])), new VariableAttr((AttrRef)rf[1466])), new VariableAttr((AttrRef)rf[282])), new VariableAttr((AttrRef)rf[342])), new VariableAttr((AttrRef)rf[390])), new VariableAttr((AttrRef)rf[1017])), new VariableAttr((AttrRef)rf[1953])), new VariableAttr((AttrRef)rf[452])));
		rf[2155].Decimals = 0;
		rf[2155].setObserver((AttrRef)rf[2184]);
		// rf[2157] feeds rf[2186]. The second block clears rf[1101], rf[1161], rf[1222] and
		// rf[1478], while the fifth block clears rf[1077] and rf[1454] under rf[1078] and
		// rf[1455].
		rf[2157].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[1101]), new VariableAttr((AttrRef)rf[1161])), new VariableAttr((AttrRef)rf[1222])), new VariableAttr((AttrRef)rf[1478])), new VariableAttr((AttrRef)rf[294])), new VariableAttr((AttrRef)rf[354])), new VariableAttr((AttrRef)rf[402])), new VariableAttr((AttrRef)rf[1077])), new VariableAttr((AttrRef)rf[1258])), new VariableAttr((AttrRef)rf[1454])));
		rf[2157].Decimals = 0;
		rf[2157].setObserver((AttrRef)rf[2186]);
		// rf[2159] feeds rf[2188]. The third block clears rf[1113], rf[1173], rf[1234] and
		// rf[1490], and the fifth clears rf[1318] and rf[1514] under rf[1319] and rf[1515].
		// rf[1137] is not among the event's cleared attributes.
		rf[2159].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[1113]), new VariableAttr((AttrRef)rf[1173])), new VariableAttr((AttrRef)rf[1234])), new VariableAttr((AttrRef)rf[1490])), new VariableAttr((AttrRef)rf[306])), new VariableAttr((AttrRef)rf[366])), new VariableAttr((AttrRef)rf[414])), new VariableAttr((AttrRef)rf[1137])), new VariableAttr((AttrRef)rf[1318])), new VariableAttr((AttrRef)rf[1514])));
		rf[2159].Decimals = 0;
		rf[2159].setObserver((AttrRef)rf[2188]);
		// rf[2161] feeds rf[2190]. The fourth block clears rf[1125], rf[1185], rf[1246] and
		// rf[1502], and the fifth clears rf[1197] under rf[1198].
		rf[2161].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[1125]), new VariableAttr((AttrRef)rf[1185])), new VariableAttr((AttrRef)rf[1246])), new VariableAttr((AttrRef)rf[1502])), new VariableAttr((AttrRef)rf[318])), new VariableAttr((AttrRef)rf[378])), new VariableAttr((AttrRef)rf[426])), new VariableAttr((AttrRef)rf[1197])), new VariableAttr((AttrRef)rf[440])), new VariableAttr((AttrRef)rf[1587])));
		rf[2161].Decimals = 0;
		rf[2161].setObserver((AttrRef)rf[2190]);
		// rf[2163] to rf[2168] repeat the rf[2145] cluster one for one, using Cache.c6.s2843 as
		// the constant branch. The difference is rf[2164], which is computed from rf[2426] and the
		// list length instead of being set to 1.
		rf[2163].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[2164]), new VariableAttr((AttrRef)rf[2168]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(	new VariableAttr((AttrRef)rf[2166]))), Cache.c6.s2843, new VariableAttr((AttrRef)rf[2167]))));
		rf[2163].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprIsLocked(	new VariableAttr((AttrRef)rf[2163])), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2166], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			new ActionAssign((AttrRef)rf[2168], new VariableAttr((AttrRef)rf[2163]), false)		
		));
		// rf[2164] is rf[2426] OR the length of rf[2166] differs from 1. Example: with rf[2426]
		// false and one entry, it is false, so rf[2163] shows the lookup rf[2167]. With an empty
		// list or a two-entry list, it is true, so rf[2163] shows the stored rf[2168].
		rf[2164].setExpr(new ExprOrBool(new VariableAttr((AttrRef)rf[2426]), new ExprNeqInt(new ExprLength(new VariableAttr((AttrRef)rf[2166])), ValueInt.valueInt1)));
		// This matches rf[2146]'s restriction. When rf[2164] is false, it sets rf[2163] to 0 with
		// the true flag and raises the recompute flag rf[2165].
		rf[2164].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)rf[2164])), new ActionList(
				new Expr[2] {
					new ActionAssign((AttrRef)rf[2163], ValueInt.New(0), true),
					new ActionAssign((AttrRef)rf[2165], ValueInt.New(1), false),
				}), new ActionList(Cache.c1.ea18))
		));
		rf[2164].setObserver((AttrRef)rf[2163]);
		// rf[2165] gates rf[2167]'s call the same way rf[2147] gates rf[2149]. It starts at 0, and
		// rf[2166]'s restriction raises it.
		rf[2165].setExpr(0);
		rf[2165].setObserver((AttrRef)rf[2167]);
		rf[2166].setExpr(new ExprList());
		rf[2166].setRestriction(new Restriction(
			ValueInt.New(1),
			new ActionAssign((AttrRef)rf[2165], ValueInt.New(1), false)		
		));
		// Three attributes read rf[2166]: rf[2167], rf[2164] and rf[2163]. Because rf[2164] is one
		// of them, a change in list length can flip which branch rf[2163] takes.
		rf[2166].setObserver((AttrRef)rf[2167], (AttrRef)rf[2164], (AttrRef)rf[2163]);
		// This is the same gated GetSaldobalans call as rf[2149], with the same
		// AttrRefWithIndex(2, 38, 7, valueInt1) test and a one-entry length check. It reads
		// rf[2166] and falls back to rf[2168].
		rf[2167].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)rf[2165]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)rf[2166])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] {
			new ExprHead(new VariableAttr((AttrRef)rf[2166])),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),
		}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr((AttrRef)rf[2168])));
		// After a call, the restriction lowers rf[2165] and stores the result in rf[2168], so the
		// next evaluation reads the stored value.
		rf[2167].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr((AttrRef)rf[2165]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ActionAssign((AttrRef)rf[2165], ValueInt.New(0), false), 
			new ActionAssign((AttrRef)rf[2168], new VariableAttr((AttrRef)rf[2167]), false)		
		));
		rf[2167].setObserver((AttrRef)rf[2163]);
		rf[2168].setExpr(ValueNothing.valueNothing);
		rf[2168].setObserver((AttrRef)rf[2167], (AttrRef)rf[2163]);
		// rf[2170] starts as ValueNothing with Decimals 0, and no observer is registered for it
		// here.
		rf[2170].setExpr(ValueNothing.valueNothing);
		rf[2170].Decimals = 0;
		rf[2172].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2844, Cache.c6.s2845));
		rf[2172].setObserver((AttrRef)rf[2173]);
		rf[2173].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2172])))));
		rf[2175].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2846, Cache.c6.s2880));
		rf[2175].setObserver((AttrRef)rf[2176]);
		rf[2176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2175])))));
		// rf[2178] has a fixed Cache.c6 member as its caption, independent of rf[38]. rf[2179]
		// applies the usual rf[2426]-or-empty rule to it.
		rf[2178].setExpr(Cache.c6.s2884);
		rf[2178].setObserver((AttrRef)rf[2179]);
		rf[2179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2178])))));
		rf[2181].setExpr(ValueString.valueString0);
		rf[2181].setObserver((AttrRef)rf[2182]);
		rf[2182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2181])))));
		// rf[2184] totals rf[2121], rf[2155], rf[2305] and rf[2329]. Both rf[2121] and rf[2155]
		// name it as observer. Example: 100 + 20 + 5 + 0 gives 125, shown with Decimals 0.
		rf[2184].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[2121]), new VariableAttr((AttrRef)rf[2155])), new VariableAttr((AttrRef)rf[2305])), new VariableAttr((AttrRef)rf[2329])));
		rf[2184].Decimals = 0;
		// rf[2186] totals rf[2123], rf[2157], rf[2307] and rf[2331]. Both sums built above
		// register it as their observer.
		rf[2186].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[2123]), new VariableAttr((AttrRef)rf[2157])), new VariableAttr((AttrRef)rf[2307])), new VariableAttr((AttrRef)rf[2331])));
		rf[2186].Decimals = 0;
		// rf[2188] totals rf[2125], rf[2159], rf[2311] and rf[2333]. It is the observer of the
		// third-block sums.
		rf[2188].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[2125]), new VariableAttr((AttrRef)rf[2159])), new VariableAttr((AttrRef)rf[2311])), new VariableAttr((AttrRef)rf[2333])));
		rf[2188].Decimals = 0;
		// rf[2190] totals rf[2127], rf[2161], rf[2313] and rf[2315]. It is the observer of the
		// fourth-block sums.
		rf[2190].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)rf[2127]), new VariableAttr((AttrRef)rf[2161])), new VariableAttr((AttrRef)rf[2313])), new VariableAttr((AttrRef)rf[2315])));
		rf[2190].Decimals = 0;
		rf[2192].setExpr(ValueString.valueString0);
		rf[2192].setObserver((AttrRef)rf[2193]);
		rf[2193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2192])))));
		rf[2195].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), Cache.c6.s2831, Cache.c6.s2885));
		rf[2195].setObserver((AttrRef)rf[2196]);
		rf[2196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2195])))));
		// rf[2198], rf[2200], rf[2202] and rf[2204] start as ValueNothing. They are the first of
		// the three unconditional assignments after each of evConvertYear's first four blocks, so
		// the event sets them back to this starting value.
		rf[2198].setExpr(ValueNothing.valueNothing);
		rf[2200].setExpr(ValueNothing.valueNothing);
		rf[2202].setExpr(ValueNothing.valueNothing);
		rf[2204].setExpr(ValueNothing.valueNothing);
		// rf[2206] starts from valueString0, but evConvertYear's fifth trailing trio assigns it
		// ValueNothing. rf[2207] re-evaluates its emptiness either way.
		rf[2206].setExpr(ValueString.valueString0);
		rf[2206].setObserver((AttrRef)rf[2207]);
		rf[2207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2206])))));
		rf[2209].setExpr(Cache.c6.s2849);
		rf[2209].setObserver((AttrRef)rf[2210]);
		rf[2210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2209])))));
		// rf[2212], rf[2214], rf[2216] and rf[2218] are the second assignment in each of the first
		// four trailing trios, and the event resets them to ValueNothing.
		rf[2212].setExpr(ValueNothing.valueNothing);
		rf[2214].setExpr(ValueNothing.valueNothing);
		rf[2216].setExpr(ValueNothing.valueNothing);
		rf[2218].setExpr(ValueNothing.valueNothing);
		rf[2220].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[38]), ValueString.valueString0, Cache.c6.s2850));
		rf[2220].setObserver((AttrRef)rf[2221]);
		rf[2221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(	new VariableAttr((AttrRef)rf[2426])),new ExprNotEmpty(new VariableAttr((AttrRef)rf[2220])))));
		// rf[2223] to rf[2230] form a signed balance cluster. While rf[2224] is true, rf[2223]
		// shows rf[2230]. Otherwise it shows ValueNothing for an empty rf[2226], and rf[2227] for
		// a non-empty one, negated by ExprUminusDouble when rf[2229] is set. Example: rf[2227] =
		// 150 with rf[2229] = 1 gives -150, and with rf[2229] = 0 gives 150. evConvertYear's first
		// trio resets rf[2223].
		rf[2223].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[2224]), new VariableAttr((AttrRef)rf[2230]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(	new VariableAttr((AttrRef)rf[2226]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)rf[2229]), new ExprUminusDouble(	new VariableAttr((AttrRef)rf[2227])), new VariableAttr((AttrRef)rf[2227])))));
		rf[2223].Decimals = 0;
		// If rf[2223] is locked, the restriction empties rf[2226] and zeroes rf[2228] and
		// rf[2229]. It then stores rf[2223] into rf[2230] when rf[2224] is true or the list is
		// empty, and otherwise sets rf[2230] to ValueNothing. Since rf[2224] is itself the
		// emptiness of rf[2226], both tests agree.
		rf[2223].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprIsLocked(	new VariableAttr((AttrRef)rf[2223])), new ActionList(
				new Expr[3] {
					new ActionAssign((AttrRef)rf[2226], new ExprList(), false),
					new ActionAssign((AttrRef)rf[2228], ValueInt.New(0), true),
					new ActionAssign((AttrRef)rf[2229], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)rf[2224]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(	new VariableAttr((AttrRef)rf[2226])))), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2230], new VariableAttr((AttrRef)rf[2223]), false),
				}), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2230], ValueNothing.valueNothing, false),
				}))
		));
		// rf[2224] is true exactly when rf[2226] is empty, so the list contents decide between the
		// stored rf[2230] and the computed rf[2227]. While it is false, its restriction sets
		// rf[2223] to 0 with the true flag.
		rf[2224].setExpr(new ExprNot(new ExprNotEmpty(	new VariableAttr((AttrRef)rf[2226]))));
		rf[2224].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)rf[2224])), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2223], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18))
		));
		rf[2224].setObserver((AttrRef)rf[2223]);
		// rf[2225] is the recompute flag for rf[2227]. It starts at 0 and is raised by rf[2226]'s
		// restriction.
		rf[2225].setExpr(0);
		rf[2225].setObserver((AttrRef)rf[2227]);
		// rf[2226] starts as an empty list, so rf[2224] starts true and rf[2223] reads rf[2230].
		// Its three observers all read the list.
		rf[2226].setExpr(new ExprList());
		rf[2226].setRestriction(new Restriction(
			ValueInt.New(1),
			new ActionAssign((AttrRef)rf[2225], ValueInt.New(1), false)		
		));
		rf[2226].setObserver((AttrRef)rf[2227], (AttrRef)rf[2224], (AttrRef)rf[2223]);
		// rf[2227] calls GetSaldoFromKontoList with the whole rf[2226] list and valueInt0, typed
		// Type.typeCurrency. It does so only while rf[2225] is 1 and AttrRefWithIndex(2, 39, 7,
		// valueInt1) is true; this cluster checks 39 where the GetSaldobalans clusters check 38.
		// Unlike those clusters there is no length test, and otherwise it returns rf[2228].
		rf[2227].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)rf[2225]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
			new VariableAttr((AttrRef)rf[2226]),ValueInt.valueInt0,
		}, Cache.c5.ta2282), new VariableAttr((AttrRef)rf[2228])));
		// After a call, the restriction lowers rf[2225] and keeps the result in rf[2228], so the
		// lookup runs again only once the list's restriction raises the flag.
		rf[2227].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr((AttrRef)rf[2225]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new ActionAssign((AttrRef)rf[2225], ValueInt.New(0), false), 
			new ActionAssign((AttrRef)rf[2228], new VariableAttr((AttrRef)rf[2227]), false)		
		));
		rf[2227].setObserver((AttrRef)rf[2223]);
		// rf[2228] holds the stored lookup result and starts as ValueNothing. A lock on rf[2223]
		// zeroes it.
		rf[2228].setExpr(ValueNothing.valueNothing);
		rf[2228].setObserver((AttrRef)rf[2227]);
		// rf[2229] is the negation switch read by rf[2223]. It starts at 0, so values show
		// unnegated until it is set.
		rf[2229].setExpr(0);
		rf[2229].setObserver((AttrRef)rf[2223]);
		// rf[2230] is the value rf[2223] shows while rf[2224] is true. rf[2223]'s restriction
		// writes it.
		rf[2230].setExpr(ValueNothing.valueNothing);
		rf[2230].setObserver((AttrRef)rf[2223]);
		// rf[2232] to rf[2236] repeat the rf[2223] cluster one for one. rf[2233] is the empty-list
		// switch, rf[2234] the recompute flag, rf[2235] the list and rf[2236] the
		// GetSaldoFromKontoList result. rf[2238] negates, and rf[2237] and rf[2239] hold stored
		// values. evConvertYear's second trio resets rf[2232].
		rf[2232].setExpr(new ExprIf(new VariableAttr((AttrRef)rf[2233]), new VariableAttr((AttrRef)rf[2239]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(	new VariableAttr((AttrRef)rf[2235]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)rf[2238]), new ExprUminusDouble(	new VariableAttr((AttrRef)rf[2236])), new VariableAttr((AttrRef)rf[2236])))));
		rf[2232].Decimals = 0;
		rf[2232].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprIsLocked(	new VariableAttr((AttrRef)rf[2232])), new ActionList(
				new Expr[3] {
					new ActionAssign((AttrRef)rf[2235], new ExprList(), false),
					new ActionAssign((AttrRef)rf[2237], ValueInt.New(0), true),
					new ActionAssign((AttrRef)rf[2238], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)rf[2233]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(	new VariableAttr((AttrRef)rf[2235])))), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2239], new VariableAttr((AttrRef)rf[2232]), false),
				}), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2239], ValueNothing.valueNothing, false),
				}))
		));
		// rf[2233] is true exactly when rf[2235] is empty. While it is false, it sets rf[2232] to
		// 0 with the true flag.
		rf[2233].setExpr(new ExprNot(new ExprNotEmpty(	new VariableAttr((AttrRef)rf[2235]))));
		rf[2233].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)rf[2233])), new ActionList(
				new Expr[1] {
					new ActionAssign((AttrRef)rf[2232], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18))
		));
		rf[2233].setObserver((AttrRef)rf[2232]);
		rf[2234].setExpr(0);
		rf[2234].setObserver((AttrRef)rf[2236]);
		// rf[2235] starts empty, and its restriction raises rf[2234] to request a new
		// GetSaldoFromKontoList call.
		rf[2235].setExpr(new ExprList());
		rf[2235].setRestriction(new Restriction(
			ValueInt.New(1),
			new ActionAssign((AttrRef)rf[2234], ValueInt.New(1), false)		
		));
		rf[2235].setObserver((AttrRef)rf[2236], (AttrRef)rf[2233], (AttrRef)rf[2232]);
		// This is the same gated call as rf[2227], on rf[2235], with rf[2237] as the fallback.
		rf[2236].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)rf[2234]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
			new VariableAttr((AttrRef)rf[2235]),ValueInt.valueInt0,
		}, Cache.c5.ta2282), new VariableAttr((AttrRef)rf[2237])));
		// After a call, the restriction lowers rf[2234] and stores the result in rf[2237].
		rf[2236].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr((AttrRef)rf[2234]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new ActionAssign((AttrRef)rf[2234], ValueInt.New(0), false), 
			new ActionAssign((AttrRef)rf[2237], new VariableAttr((AttrRef)rf[2236]), false)		
		));
		rf[2236].setObserver((AttrRef)rf[2232]);
		// anothermethod0 is called last, after every handler, expression, restriction and observer
		// above has been set.
		this.anothermethod0();
	}
}
