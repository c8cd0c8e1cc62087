/*
 * Builds a column group of three Boolean fields and two string fields. In buildRef it gives their
 * attributes fixed expressions and passes each one the attributes that observe it. Each Boolean
 * attribute is set to 1 with three observers. Each string attribute feeds a paired Boolean whose
 * value is recomputed from the string and from attr[1404].
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__ColumnGroup : Group {

    public Group__BNODK52__sid1__ColumnGroup () {
    }

    public Group__BNODK52__sid1__ColumnGroup (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {

	string[] names;

	string[] tmp1Names = new string[] {
	    name
	};
	names = tmp1Names;

	this.name = names;
    }

    public Group__BNODK52__sid1__ColumnGroup (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

	subNode = new Section [5];
	subNode [0] = new Field__StandardBoolean (formRoot, this, new string[] {"F12", "Column3", ""}, 49);
	subNode [1] = new Field__StandardBoolean (formRoot, this, new string[] {"F13", "Column4", ""}, 51);
	subNode [2] = new Field__StandardBoolean (formRoot, this, new string[] {"F14", "Column5", ""}, 53);
	subNode [3] = new Field__StandardString (formRoot, this, Cache.c1.f141, 55, 0);
	subNode [4] = new Field__StandardString (formRoot, this, Cache.c1.f142, 58, 0);
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

	initSubNodeHash ();

	if (!buildRef_hasBeenCalled) {
	    base.buildRef ();
	}

	for (int i = 0; i < subNode.Length; subNode [i++].buildRef ());
	attr [50].setExpr (1);
	attr [50].setObserver (new AttrRef[] { attr[1355], attr[1314], attr[1263]});
	attr [52].setExpr (1);
	attr [52].setObserver (new AttrRef[] { attr[1358], attr[1320], attr[1271]});
	attr [54].setExpr (1);
	attr [54].setObserver (new AttrRef[] { attr[1361], attr[1330], attr[1277]});
	attr [56].setExpr (Cache.c6.s2898);
	attr [56].setObserver (attr[57]);
	// True unless attr[1404] is false and attr[56] is not empty. For example, attr[1404] false
	// with attr[56] holding text gives NOT(true AND true), which is false.
	attr [57].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[1404])), new ExprNotEmpty (new VariableAttr (attr [56])))));

	// Both true branches yield valueString0, so the result is valueString0 whenever attr[952] is
	// true and the nothing value otherwise, whatever attr[34] holds.
	attr [59].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[34]), new VariableAttr (attr[952])), LandaRio.Delf.Base.ValueString.valueString0, new ExprIf (new VariableAttr (attr[952]), LandaRio.Delf.Base.ValueString.valueString0, ValueNothing.valueNothing)));
	attr [59].setObserver (attr[60]);
	// Same rule as attr[57], applied to attr[59]: false only when attr[1404] is false and attr[59]
	// is not empty.
	attr [60].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [1404])), new ExprNotEmpty (new VariableAttr (attr[59])))));
    }
}
