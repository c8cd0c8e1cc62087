/*
 * Builds a group holding one standard button. Once references are built, it attaches a Button
 * handler that calls the external function EnableUndo with 1 and then GotoPage with a cached value
 * and 1, 1.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid7__gaatilubeskat : Group {
public Group__BPRINPUT__sid7__gaatilubeskat() {}
/// <summary>
/// Chains with null names so the base gets none, then stores the single name as a one-element
/// array.
/// </summary>
public Group__BPRINPUT__sid7__gaatilubeskat(Form formRoot, Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };}
public Group__BPRINPUT__sid7__gaatilubeskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1587, 3933);}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // Base setup runs only while the flag is unset, so a repeated call skips it but still rebuilds
   // the children and the handler.
   if(!buildRef_hasBeenCalled) base.buildRef();
   int i = 0;
   while(i < subNode.Length) {
      subNode[i].buildRef(); ++i; }
   eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new  Expr[]{
	 new ExprExtFun("EnableUndo", Type.typeBool, new  Expr[]{
	    ValueInt.New(1)}, Cache.c1.ta306), 
	 new ExprExtFun("GotoPage", Type.typeBool, new  Expr[]{
	    Cache.c12.s5984, 
	    ValueInt.valueInt1, 
	    ValueInt.valueInt1}, Cache.c1.ta30)})};
   attr[3934].setExpr(ValueNothing.valueNothing);}
} /* Group__BPRINPUT__sid7__gaatilubeskat */
