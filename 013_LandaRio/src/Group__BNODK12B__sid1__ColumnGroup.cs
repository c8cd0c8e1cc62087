/// <summary>
/// Builds a group of three boolean fields and two string fields. In buildRef it attaches constant
/// and computed expressions and observer lists to entries of the form-wide attribute array.
/// Construction only creates the five children; the wiring happens later, after the base and every
/// child have run buildRef. The name-taking constructor chains to the array constructor with null
/// names and assigns a one-element name array only after the children exist.
/// </summary>
public class Group__BNODK12B__sid1__ColumnGroup : LandaRio.Delf.Base.Group {
	public Group__BNODK12B__sid1__ColumnGroup() : base() {}
	public Group__BNODK12B__sid1__ColumnGroup(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameList = new string[1];
		nameList[0] = name;
		names = nameList;
		this.name = names;
	}
	public Group__BNODK12B__sid1__ColumnGroup(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		// buildRef loops over subNode.Length and calls each slot, so every slot of a resized array
		// must be filled.
		subNode = new LandaRio.Delf.Base.Section[5];
		{LandaRio.Delf.Base.Section[ ] nodes;
			nodes = subNode;
			int index = 0;
			LandaRio.Delf.Base.Form form = formRoot;
			Group__BNODK12B__sid1__ColumnGroup owner = this;
			string[ ] fieldNames = new string[] {
				"F12",
				"Column3",
				""
			};
			nodes[index] = new Field__StandardBoolean(form, owner, fieldNames, 49);}
		{LandaRio.Delf.Base.Section[ ] nodes;
			nodes = subNode;
			int index = 1;
			LandaRio.Delf.Base.Form form = formRoot;
			Group__BNODK12B__sid1__ColumnGroup owner = this;
			string[ ] fieldNames;
			string[ ] nameList = new string[3] {
				"F13",
				"Column4",
				""
			};
			fieldNames = nameList;
			nodes[index] = new Field__StandardBoolean(form, owner, fieldNames, 51);}
		{LandaRio.Delf.Base.Section[ ] nodes;
			nodes = subNode;
			int index = 2;
			LandaRio.Delf.Base.Form form = formRoot;
			Group__BNODK12B__sid1__ColumnGroup owner = this;
			string[] fieldNames;
			string[] nameList = new string[3] {
				"F14",
				"Column5",
				""
			};
			fieldNames = nameList;
			nodes[index] = new Field__StandardBoolean(form, owner, fieldNames, 53);}
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f141, 55, 0);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f142, 58, 0);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[ ] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The flag keeps the base setup from running a second time on a repeated call, but the
		// child calls and the wiring below still repeat.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// attrs[50], attrs[52] and attrs[54] each get the constant 1 and three observers; their
		// indices sit one above the boolean fields' node numbers 49, 51 and 53.
		attrs[50].setExpr(1);
		attrs[50].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[1403],
			attrs[1362],
			attrs[1311]
		});
		attrs[52].setExpr(1);
		attrs[52].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[1406],
			attrs[1368],
			attrs[1319]
		});
		attrs[54].setExpr(1);
		attrs[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[1409],
			attrs[1378],
			attrs[1325]
		});
		{attrs[56].setExpr(Cache.c6.s2898);}
		// attrs[57] is computed below as not(not attrs[1452] and notEmpty attrs[56]), so it is
		// false only when attrs[1452] is false and attrs[56] holds a value.
		attrs[56].setObserver(attrs[57]);
		{attrs[57].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1452])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[56])))));}
		{attrs[59].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[34]), new LandaRio.Delf.Base.VariableAttr(attrs[1022])), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1022]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueNothing.valueNothing)));}
		// Traced, the expression on attrs[59] gives valueString0 whenever attrs[1022] is true,
		// whatever attrs[34] holds, and valueNothing otherwise; attrs[60] then applies the
		// attrs[57] rule to attrs[59].
		attrs[59].setObserver(attrs[60]);
		{attrs[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1452])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[59])))));}
	}
}
