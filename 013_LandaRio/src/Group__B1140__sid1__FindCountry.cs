/*
 * Defines a form group with a tuple attribute "CountryInfoNew" (node 49), two radio fields and a
 * button. buildRef fills the tuple with two cached strings. It splits the tuple into attr[51]
 * (first element) and attr[55] (second). Each part has a restriction that, when it holds a value
 * and is locked, sends "Set" to its matching radio node.
 */
using System;
using LandaRio.Delf.Base;
    public class Group__B1140__sid1__FindCountry : Group {
      public  Group__B1140__sid1__FindCountry()  {}
      /// <summary>
      /// Passes null names to the array constructor, then sets a single-element name array.
      /// </summary>
      public  Group__B1140__sid1__FindCountry(Form formRoot, Section parent, String name, int  nodeNo) : this(formRoot, parent, (String[])null, nodeNo)  {
String[] names = {name};
this.name = names;
}
      public   Group__B1140__sid1__FindCountry(Form formRoot, Section parent, String[] names, int  nodeNo) : base(formRoot, parent, names, nodeNo)  {
subNode = new Section[4];
subNode[0] = new Attr(formRoot,this, "CountryInfoNew", 49, Cache.c1.t20);
subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f190, 50);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 52);
subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f197, 54);
}

        public override void buildRef()   {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base runs only on the first call, while the hash and the children are rebuilt on every call.
if (!buildRef_hasBeenCalled)        
              base.buildRef();

{
int stop = subNode.Length;
int n = 0;
while (n < stop) {
subNode[n].buildRef();
n = n+1;
}
}
attr[49].setExpr(new ExprTuple(new Expr[] {Cache.c6.s2822, Cache.c2.s533}) );
// attr[55] and attr[51] both derive from this tuple, so they observe it.
attr[49].setObserver(new AttrRef[] {attr[55],attr[51]});
attr[51].setExpr(new ExprFirst( new VariableAttr((AttrRef)attr[49]))	);
// Sends Cache.c1.i261 to node 50 when attr[51] is non-empty and locked.
attr[51].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[51])),new ExprIsLocked(new VariableAttr((AttrRef)attr[51])))	, new Expr[] {new ActionSend(node[50], "Set", new Expr[] {Cache.c1.i261})}));
attr[53].setExpr((Expr)ValueNothing.valueNothing);
attr[55].setExpr(new ExprSecond( new VariableAttr((AttrRef)attr[49]))	);
// Same rule for the second element, sending Cache.c1.i11 to node 54.
attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[55])),new ExprIsLocked(new VariableAttr((AttrRef)attr[55])))	, new Expr[] {new ActionSend(node[54], "Set", new Expr[] {Cache.c1.i11})}));
attr[55].setObserver((AttrRef)new AttrRefWithSelection( 52, 95, 2, 7));
}    
}
