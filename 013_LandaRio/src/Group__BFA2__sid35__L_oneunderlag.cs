/*
 * Defines a group with a button field and a currency field. buildRef wires the button's event
 * handler and the expressions for attributes 3625 and 3627. The handler reads and writes attr[23],
 * which also selects the attr[194] entry that 3627 shows. 3627 is registered with attributes 3833
 * and 3692.
 */
using LandaRio.Delf.Base;

//
// Group__BFA2__sid35__L_oneunderlag
//

public class Group__BFA2__sid35__L_oneunderlag : Group {

public Group__BFA2__sid35__L_oneunderlag() {
}

public Group__BFA2__sid35__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
{ this.name = new string[]{name}; }

// Field: "L_oneunderlag"
public Group__BFA2__sid35__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
 subNode = new Section[2];

 subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 3624);

 subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3626);
}

public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();

 if (!buildRef_hasBeenCalled) { base.buildRef();}
 for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) {
	subNode[subNodeNo].buildRef();
 }

 // EnableUndo is the first action. If attr[23] is zero, attr[23] is set to one more than the last
 // defined attr[194] value, then assigned 1 with the true flag, and GotoPage is called with
 // attr[23]. For example, a last value of 4 gives 5 in the first assignment. If attr[23] is
 // nonzero, only GotoPage runs.
 eventHandler = new EventHandler[] { new EventHandler("Button", null, 0,
new Expr[]{
  new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
 new ExprIf(
    new ExprEqqInt(
     new VariableAttr(attr[23]),
     ValueInt.valueInt0),
    new ActionList(new Expr[]{
		   new ActionAssign(attr[23],
		    new ExprAddInt(
		     new ExprMakeDefined(
		      new ExprLast(
		       new VariableAttr(
			attr[194]))),
		     ValueInt.valueInt1),
		    false),
		   new ActionAssign(attr[23],
		    ValueInt.New(1),
		    true),
   new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
			 Cache.c16.s7540,
			 new VariableAttr(attr[23]),
			 ValueInt.valueInt1}, Cache.c2.ta770)
		  }),
    new ActionList(new Expr[]{
   new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
			 Cache.c16.s7540,
			 new VariableAttr(attr[23]),
			 ValueInt.valueInt1}, Cache.c2.ta770)}))})};
 attr[3625].setExpr(ValueNothing.valueNothing);

 // Requires both the attr[194] entry indexed by attr[23] and attr[3614] to be present, with
 // attr[3614] above zero. Otherwise the result is nothing.
 attr[3627].setExpr(
  new ExprIf(
   new ExprAndBool(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 66, 7, new VariableAttr(attr[23])))),
    new ExprAnythingIn(new VariableAttr(attr[3614]))),
    new ExprGtInt(new VariableAttr(attr[3614]), ValueInt.valueInt0)),
   new VariableAttr(new AttrRefWithIndex(194, 66, 7,
    new VariableAttr(attr[23]))),
   ValueNothing.valueNothing));
 attr[3627].Decimals = (0);
 attr[3627].setObserver(new AttrRef[]{attr[3833], attr[3692]});

}
}
