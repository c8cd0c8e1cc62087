/*
 * Builds a group with one standard button whose Button handler toggles eight attributes together,
 * using attribute 4124 as the state flag. When 4124 equals 0, all eight, 4124 included, are set to
 * 1; any other value sets all eight to 0.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid7__grpSkjulVis : Group {
public Group__BPRINPUT__sid7__grpSkjulVis() {}
public Group__BPRINPUT__sid7__grpSkjulVis(Form formRoot, Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };}
public Group__BPRINPUT__sid7__grpSkjulVis(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c13.f6240, 3936);}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   if(!buildRef_hasBeenCalled) base.buildRef();
   int i = 0;
   // Each child builds its own references before this group's handler is assigned.
   while(i < subNode.Length) {
      subNode[i].buildRef(); ++i; }
   eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new  Expr[]{
	 new ExprIf(
	    new ExprEqqInt(new VariableAttr(attr[4124]), ValueInt.New(0)), 
	    new ActionList(new  Expr[]{
	       new ActionAssign(attr[4186], ValueInt.New(1), false), 
	       new ActionAssign(attr[4106], ValueInt.New(1), false), 
	       new ActionAssign(attr[4132], ValueInt.New(1), false), 
	       new ActionAssign(attr[4128], ValueInt.New(1), false), 
	       new ActionAssign(attr[4138], ValueInt.New(1), false), 
	       new ActionAssign(attr[4144], ValueInt.New(1), false), 
	       new ActionAssign(attr[4179], ValueInt.New(1), false), 
	       new ActionAssign(attr[4124], ValueInt.New(1), false)}), 
	    new ActionList(new  Expr[]{
	       new ActionAssign(attr[4186], ValueInt.New(0), false), 
	       new ActionAssign(attr[4106], ValueInt.New(0), false), 
	       new ActionAssign(attr[4132], ValueInt.New(0), false), 
	       new ActionAssign(attr[4128], ValueInt.New(0), false), 
	       new ActionAssign(attr[4138], ValueInt.New(0), false), 
	       new ActionAssign(attr[4144], ValueInt.New(0), false), 
	       new ActionAssign(attr[4179], ValueInt.New(0), false), 
	       new ActionAssign(attr[4124], ValueInt.New(0), false)}))})};
   attr[3937].setExpr(ValueNothing.valueNothing);}
} /* Group__BPRINPUT__sid7__grpSkjulVis */
