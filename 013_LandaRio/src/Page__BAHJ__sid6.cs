/// <summary>
/// Defines another form page in the same shape: the constructors create fifteen children numbered
/// from 558 to 602. buildRef, called after construction, sets up the base and children before
/// wiring expressions through formRoot.attr. Its one restriction, on attr[565] and driven by
/// PageIsVisible, fills the Endless1 count and five columns from filtered lists over attr[246].
/// </summary>
public class Page__BAHJ__sid6 : LandaRio.Delf.Base.Page {
	
	public Page__BAHJ__sid6() {
		System.Console.WriteLine("Loading Page__BAHJ__sid6");
	}
	
	/// <summary>
	/// Only this constructor stores the name and the 558–604 attribute range, after the array
	/// constructor has built the children.
	/// </summary>
	public Page__BAHJ__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
					string name, int nodeNo) 
	: this (formRoot, parent, (string[])null, nodeNo) {
		string[] _names = new string[1];
		_names[0] = name;
		this.name = _names;
		firstAttrNo = 558;
		lastAttrNo = 604;
	}
	
	public Page__BAHJ__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
					string[] names, int nodeNo) 
	: base (formRoot, parent, names, nodeNo) {
		// Fifteen slots, each filled below; buildRef later calls buildRef on every one of them.
		subNode = new LandaRio.Delf.Base.Section[15];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 558, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 559, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 560, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 561, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 562, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 563, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 564, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringLista", 565, LandaRio.Delf.Base.Type.typeBool);
		// Groups start at 566, 570, 574 and 582 and Endless1 at 585; attr[586] through attr[599],
		// written by the restriction, fall between Endless1 and the first button at 600.
		subNode[8] = new Group__BAHJ__sid6__G_aTillAnalys(formRoot, this, "GåTillAnalys", 566);
		subNode[9] = new Group__BAHJ__sid6__HistoriskaKurser(formRoot, this, "HistoriskaKurser", 570);
		subNode[10] = new Group__BAHJ__sid6__SenasteKurser(formRoot, this, "SenasteKurser", 574);
		subNode[11] = new Group__BAHJ__sid6__UppdaterKurser(formRoot, this, "UppdaterKurser", 582);
		subNode[12] = new Endless__BAHJ__sid6__Endless1(formRoot, this, "Endless1", 585);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 600);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 602, 'a');
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs once per object; children and all assignments below run again on each
		// buildRef call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[558].setExpr(1);
		attr[559].setExpr(2);
		attr[560].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Unlike the sid5 page, only PageIsVisible is observed by attr[565], and it is also the
		// whole restriction condition.
		attr[560].setObserver(attr[565]);
		attr[561].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[562].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[563].setExpr(6);
		attr[564].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[565].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Each action runs the same filter, keeping entries of attr[246] where local 0 has
		// anything in it, read alongside a second list: attr[244] for the count and column 591,
		// then attr[248], attr[262], attr[264] and attr[260] for columns 593 to 599. The count is
		// the plain length with no lower bound, so four matching entries give attr[586] the value
		// 4 and none give 0.
		attr[565].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[560]),
		new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[586], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(attr[246]),
		new LandaRio.Delf.Base.VariableAttr(attr[244]), false)), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[591], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(attr[246]),
		new LandaRio.Delf.Base.VariableAttr(attr[244]), false), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[593], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(attr[246]),
		new LandaRio.Delf.Base.VariableAttr(attr[248]), false), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[595], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(attr[246]),
		new LandaRio.Delf.Base.VariableAttr(attr[262]), false), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[597], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(attr[246]),
		new LandaRio.Delf.Base.VariableAttr(attr[264]), false), false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[599], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(1),
		new LandaRio.Delf.Base.VariableAttr(attr[246]),
		new LandaRio.Delf.Base.VariableAttr(attr[260]), false), false)}));
		attr[601].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[603].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same negated reference as attr[550] on the sid5 page. The first two children then
		// receive 558 and 604, the range that the single-name constructor stores.
		attr[604].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(558);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(604);
	}
}
