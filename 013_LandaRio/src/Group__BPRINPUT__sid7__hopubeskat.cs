/*
 * Builds a form group with one standard button whose Button handler, attached in buildRef, picks a
 * target page from a value selected using attr[3996] plus one and attr[3907]. The constructors
 * only create the child button, so buildRef must follow to build base and child references and to
 * assemble the handler from formRoot.attr. Each matching branch enables undo and calls GotoPage,
 * and buildRef ends by resetting two attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid7__hopubeskat : Group {
public Group__BPRINPUT__sid7__hopubeskat() {
}
/// <summary>
/// Passes null names up the chain and sets the single name afterwards, once the button child
/// already exists.
/// </summary>
public Group__BPRINPUT__sid7__hopubeskat(
      Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[]{name};
}
/// <summary>
/// Creates the button child with node number 3963; the loop in buildRef reads subNode.Length, so
/// the array must be set here.
/// </summary>
public Group__BPRINPUT__sid7__hopubeskat(
      Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
subNode = new Section[]{
new Field__StandardButton( formRoot, (Group)this, Cache.c6.f2566, 3963, 'a')
};
}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // Base reference building runs only on the first call, while child references and the handler
   // are rebuilt on each call.
   if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
   // Strings are compared in order s6009, s5998, s5997, s6031, and the first match wins; no match,
   // or a failed ExprAnythingIn check, runs Cache.c2.ea576. The first three branches pass 1 and 1
   // to GotoPage with Cache.c1.ta30, whereas the s6031 branch passes an indexed attribute
   // reference as the second argument and uses Cache.c4.ta1730.
   eventHandler = new EventHandler[] {
          new EventHandler( "Button", null, 0, new Expr[] {
             new ExprIf( new ExprAnythingIn( new ExprSelect(new
             ExprAddInt( new VariableAttr(attr[3996]),ValueInt.valueInt1),new
             VariableAttr(attr[3907])) ),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new ExprSelect(new ExprAddInt( new
             VariableAttr(attr[3996]),ValueInt.valueInt1),new
             VariableAttr(attr[3907])), Cache.c13.s6009 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c12.s5984,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[3996]),ValueInt.valueInt1),new
             VariableAttr(attr[3907])), Cache.c12.s5998 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c7.s3398,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[3996]),ValueInt.valueInt1),new
             VariableAttr(attr[3907])), Cache.c12.s5997 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c6.s2563,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[3996]),ValueInt.valueInt1),new
             VariableAttr(attr[3907])), Cache.c13.s6031 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c13.s6032,new
                VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)),ValueInt.valueInt1},
                Cache.c4.ta1730 ) }),new ActionList( Cache.c2.ea576) ) }) ) }) ) }) ) }),new
             ActionList( Cache.c2.ea576) ) }
       ) };
   // Runs after the handler assignment, setting attr[3964] to nothing and attr[3965] to zero each
   // time buildRef runs.
   attr[3964].setExpr( ValueNothing.valueNothing );
   attr[3965].setExpr( 0 );
} }
