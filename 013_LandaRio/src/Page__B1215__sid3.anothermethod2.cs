public partial class Page__B1215__sid3 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Sets up the formRoot attributes from 1524 to 1576, stepping by two. Depending on the
	/// attribute, it attaches an expression, a decimal count, a restriction or an observer. It then
	/// gives the first two subNode entries integer expressions. Every attribute and section is
	/// looked up by a fixed array index, so formRoot.attr and formRoot.node must hold at least 1577
	/// entries. If either is shorter, an IndexOutOfRangeException stops the method partway, and
	/// attributes before the failing line stay configured while later ones do not.
	/// </summary>
	private void anothermethod2 ()
	{
      // These are local aliases of formRoot.attr and formRoot.node. Every setExpr, setRestriction,
      // setObserver and Decimals call below acts on the elements that formRoot itself holds.
      LandaRio.Delf.Base.Attr[] nodoNA = formRoot.attr;
      LandaRio.Delf.Base.Section[] nodoSR = formRoot.node;
      // Most attributes in this method share one shape: an ExprIf whose first operand reads
      // attribute 944 and whose second is ValueNothing. Its third operand is an ExprSelect that
      // applies a cached operand to one of the attributes 766, 768, 780, 782 or 790. Attribute
      // 1524 alone uses @i244, while the rest of this first run, 1526 to 1536, uses @i245.
      nodoNA[1524].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i244, new LandaRio.Delf.Base.VariableAttr (nodoNA[782]))));
      // The restriction is built on the attribute itself and holds one ActionSend, which sends
      // "Set" with a cached argument to a section. Throughout this method a restricted attribute n
      // always targets section n-1 (1524 to 1523, 1532 to 1531, 1536 to 1535), so renumbering an
      // attribute means renumbering its section too.
      nodoNA[1524].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1524]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1523],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.@i163})}));
      // This follows the same ExprIf shape, but the selected value is wrapped in an ExprSubstring
      // that starts at valueInt1 and takes @i248 as its length operand. In each run, only the read
      // of attribute 768 gets this wrapping.
      nodoNA[1526].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i245, new LandaRio.Delf.Base.VariableAttr (nodoNA[768])), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.@i248)));
      nodoNA[1528].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i245, new LandaRio.Delf.Base.VariableAttr (nodoNA[766]))));
      nodoNA[1530].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i245, new LandaRio.Delf.Base.VariableAttr (nodoNA[790]))));
      // Every select over attribute 790 in this method is followed by Decimals=6, at 1530, 1542,
      // 1552, 1564 and 1574.
      nodoNA[1530].Decimals=6;
      nodoNA[1532].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i245, new LandaRio.Delf.Base.VariableAttr (nodoNA[780]))));
      // The restriction for 1532 targets section 1531. Its argument is the only one in the method
      // taken from Cache.c5.
      nodoNA[1532].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1532]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1531],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c5.@i2421})}));
      // Unlike its neighbours, 1534 is not wrapped in the ExprIf on attribute 944. It is an
      // ExprSum over attribute 814, set to Decimals=0, and attribute 1040 is passed to
      // setObserver.
      nodoNA[1534].setExpr (new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr (nodoNA[814])));
      nodoNA[1534].Decimals=0;
      nodoNA[1534].setObserver(nodoNA[1040]);
      // Attribute 1536 closes the first run with the read of 782, and its restriction points at
      // section 1535.
      nodoNA[1536].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i245, new LandaRio.Delf.Base.VariableAttr (nodoNA[782]))));
      nodoNA[1536].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1536]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1535],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.@i155})}));
      // The second run, 1538 to 1546, repeats the five reads (768 with substring, then 766, 790,
      // 780 and 782) through Cache.c2.@i582. This run has no ExprSum entry.
      nodoNA[1538].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i582, new LandaRio.Delf.Base.VariableAttr (nodoNA[768])), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.@i248)));
      nodoNA[1540].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i582, new LandaRio.Delf.Base.VariableAttr (nodoNA[766]))));
      nodoNA[1542].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i582, new LandaRio.Delf.Base.VariableAttr (nodoNA[790]))));
      nodoNA[1542].Decimals=6;
      nodoNA[1544].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i582, new LandaRio.Delf.Base.VariableAttr (nodoNA[780]))));
      // Attribute 1544's restriction sends "Set" to section 1543 with Cache.c1.@i356 as its
      // argument.
      nodoNA[1544].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1544]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1543],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.@i356})}));
      nodoNA[1546].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i582, new LandaRio.Delf.Base.VariableAttr (nodoNA[782]))));
      // Attribute 1546's restriction sends "Set" to section 1545 with Cache.c4.@i1590.
      nodoNA[1546].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1546]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1545],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c4.@i1590})}));
      // The third run, 1548 to 1558, uses Cache.c1.@i246, and its ExprSum sits at 1556, between
      // the reads of 780 and 782.
      nodoNA[1548].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i246, new LandaRio.Delf.Base.VariableAttr (nodoNA[768])), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.@i248)));
      nodoNA[1550].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i246, new LandaRio.Delf.Base.VariableAttr (nodoNA[766]))));
      nodoNA[1552].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i246, new LandaRio.Delf.Base.VariableAttr (nodoNA[790]))));
      nodoNA[1552].Decimals=6;
      nodoNA[1554].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i246, new LandaRio.Delf.Base.VariableAttr (nodoNA[780]))));
      // Attribute 1554's restriction targets section 1553.
      nodoNA[1554].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1554]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1553],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.@i807})}));
      // This is the second ExprSum, at 1556. It sums attribute 816 with Decimals=0 and passes
      // attribute 1042 to setObserver, following the same pattern as 1534 with 814 and 1040.
      nodoNA[1556].setExpr (new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr (nodoNA[816])));
      nodoNA[1556].Decimals=0;
      nodoNA[1556].setObserver(nodoNA[1042]);
      // Attribute 1558's restriction targets section 1557 with Cache.c1.@i159.
      nodoNA[1558].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i246, new LandaRio.Delf.Base.VariableAttr (nodoNA[782]))));
      nodoNA[1558].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1558]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1557],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.@i159})}));
      // The fourth run, 1560 to 1568, uses Cache.c2.@i539 and, like the second run, has no
      // ExprSum.
      nodoNA[1560].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i539, new LandaRio.Delf.Base.VariableAttr (nodoNA[768])), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.@i248)));
      nodoNA[1562].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i539, new LandaRio.Delf.Base.VariableAttr (nodoNA[766]))));
      nodoNA[1564].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i539, new LandaRio.Delf.Base.VariableAttr (nodoNA[790]))));
      nodoNA[1564].Decimals=6;
      nodoNA[1566].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i539, new LandaRio.Delf.Base.VariableAttr (nodoNA[780]))));
      // Attribute 1566's restriction targets section 1565.
      nodoNA[1566].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1566]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1565],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.@i352})}));
      nodoNA[1568].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c2.@i539, new LandaRio.Delf.Base.VariableAttr (nodoNA[782]))));
      // Attribute 1568's restriction targets section 1567 with Cache.c2.@i808.
      nodoNA[1568].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1568]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1567],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c2.@i808})}));
      // The fifth run uses Cache.c1.@i247 and covers only 1570 to 1576. It ends after the read of
      // 780, with no entry for 782 and no ExprSum.
      nodoNA[1570].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i247, new LandaRio.Delf.Base.VariableAttr (nodoNA[768])), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.@i248)));
      nodoNA[1572].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i247, new LandaRio.Delf.Base.VariableAttr (nodoNA[766]))));
      nodoNA[1574].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i247, new LandaRio.Delf.Base.VariableAttr (nodoNA[790]))));
      nodoNA[1574].Decimals=6;
      nodoNA[1576].setExpr (new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr (nodoNA[944]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect (Cache.c1.@i247, new LandaRio.Delf.Base.VariableAttr (nodoNA[780]))));
      // This is the last attribute this method configures, and its restriction targets section
      // 1575. The integer 1576 is also passed to subNode[1].setExpr on the closing lines, while
      // subNode[0] receives 746. Both subNode entries are cast to Attr, so they must hold Attr
      // instances or the cast throws InvalidCastException.
      nodoNA[1576].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr (nodoNA[1576]),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend (nodoSR[1575],@"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.@i56})}));
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr (746);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr (1576);
	}
}
