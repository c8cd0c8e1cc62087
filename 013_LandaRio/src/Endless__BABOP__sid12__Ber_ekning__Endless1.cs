/*
 * Builds a repeating calculation section with no practical row cap and seven typed fields, then
 * wires their formRoot.attr entries into derived expressions. Values flow from attr[1153] and
 * attr[1156] into attr[1158], attr[1160] and attr[1162], and each attribute lists as observers the
 * attributes whose expressions read it, plus some beyond this section's numbers. buildRef must run
 * after the constructor, and reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BABOP__sid12__Ber_ekning__Endless1 : Endless
{

	public Endless__BABOP__sid12__Ber_ekning__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}

	public Endless__BABOP__sid12__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay the control attributes, since buildRef and reEvalOneRow cast them
		// to Attr; MaxRows uses int.MaxValue rather than a finite limit.
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1145, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1146, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1147, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1148, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1149, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1152, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1155);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1157);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 1159);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1161);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 1163);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int num = 0; num < subNode.Length; num++)
		{
			subNode[num].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[1145].setExpr(1);
		attr[1145].EndlessParent = (Endless)formRoot.node[1144];
		attr[1146].setExpr(1);
		attr[1146].EndlessParent = (Endless)formRoot.node[1144];
		attr[1147].setExpr(int.MaxValue);
		attr[1147].EndlessParent = (Endless)formRoot.node[1144];
		attr[1148].setExpr(ValueNothing.valueNothing);
		attr[1148].EndlessParent = (Endless)formRoot.node[1144];
		attr[1150].setExpr(ValueNothing.valueNothing);
		attr[1150].EndlessParent = (Endless)formRoot.node[1144];
		attr[1150].setObserver(new EndlessInfo(attr[1151], 2));
		// attr[1151] is true whenever attr[1150] differs from attr[234], which is why attr[1150]
		// lists it as observer.
		attr[1151].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(attr[1150]), new VariableAttr(attr[234]))));
		attr[1151].EndlessParent = (Endless)formRoot.node[1144];
		attr[1153].setExpr(ValueNothing.valueNothing);
		attr[1153].EndlessParent = (Endless)formRoot.node[1144];
		attr[1153].Decimals = 0;
		// The observer list mirrors every expression here that reads attr[1153] (1154, 1158, 1160,
		// 1162); adding a new reader without adding it here breaks that pattern.
		attr[1153].setObserver(attr[1211], new EndlessInfo(attr[1154], 2), new EndlessInfo(attr[1162], 2), new EndlessInfo(attr[1158], 2), new EndlessInfo(attr[1160], 2));
		attr[1154].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attr[1153]), new VariableAttr(attr[798]))));
		attr[1154].EndlessParent = (Endless)formRoot.node[1144];
		attr[1156].setExpr(ValueNothing.valueNothing);
		attr[1156].EndlessParent = (Endless)formRoot.node[1144];
		attr[1156].Decimals = 0;
		attr[1156].setObserver(new EndlessInfo(attr[1158], 2), attr[1198]);
		// With both attr[1160] and attr[1156] present, the result is attr[1156] minus attr[1153]
		// when positive, else nothing: 500 and 300 give 200, 300 and 500 give nothing. Otherwise
		// it falls back to attr[1153] or nothing.
		attr[1158].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1160])), new ExprAnythingIn(new VariableAttr(attr[1156]))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[1156]), new VariableAttr(attr[1153])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[1156]), new VariableAttr(attr[1153])), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1153])), new VariableAttr(attr[1153]), ValueNothing.valueNothing)));
		attr[1158].EndlessParent = (Endless)formRoot.node[1144];
		attr[1158].Decimals = 0;
		attr[1158].setObserver(new EndlessInfo(attr[1162], 2), new EndlessInfo(attr[1164], 2), attr[1200]);
		// Yields 1 when attr[1153] holds a value and 0 when empty, feeding the first test of
		// attr[1158].
		attr[1160].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1153])), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[1160].EndlessParent = (Endless)formRoot.node[1144];
		attr[1160].setObserver(new EndlessInfo(attr[1158], 2), attr[1196]);
		// When attr[1158] is present and above zero the result copies attr[1153], otherwise 0;
		// with 1153 at 300 and 1158 at 200 it is 300.
		attr[1162].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1158])), new ExprGtDouble(new VariableAttr(attr[1158]), ValueInt.valueInt0)), new VariableAttr(attr[1153]), ValueInt.valueInt0));
		attr[1162].EndlessParent = (Endless)formRoot.node[1144];
		attr[1162].Decimals = 0;
		attr[1162].setObserver(attr[1172]);
		// Flags with 1 or 0 whether attr[1158] produced a value, so a nothing from the subtraction
		// above shows here as 0.
		attr[1164].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1158])), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[1164].EndlessParent = (Endless)formRoot.node[1144];
		attr[1164].setObserver(attr[1170]);
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
