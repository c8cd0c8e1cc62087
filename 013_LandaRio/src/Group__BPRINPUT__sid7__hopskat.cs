/*
 * Defines a form group that holds one standard button and, once references are built, gives it a
 * Button handler that routes to one of several pages. The constructors only create the child
 * button. buildRef must run afterwards, since it reads the form-wide attr array, builds the base
 * and child references, and then assembles the handler expression tree. The handler selects a
 * value from attr[4026] plus one and attr[3910] and compares it against a chain of cached strings.
 * On the first match it enables undo and calls GotoPage.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid7__hopskat : Group {
public Group__BPRINPUT__sid7__hopskat() {
}
/// <summary>
/// Chains to the array constructor with a null names array, then replaces name with a one-element
/// array, so name is set only after the base constructor and subNode creation have run.
/// </summary>
public Group__BPRINPUT__sid7__hopskat(
      Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[]{name};
}
/// <summary>
/// The child button is created with node number 3959 and the 'a' flag; buildRef iterates
/// subNode.Length, so this array has to be filled before buildRef is called.
/// </summary>
public Group__BPRINPUT__sid7__hopskat(
      Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
subNode = new Section[]{
new Field__StandardButton( formRoot, (Group)this, Cache.c6.f2580, 3959, 'a')
};
}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // The flag keeps the base reference building from running again on a repeated buildRef call,
   // while the child builds, the handler assignment and the attribute resets below run on every
   // call.
   if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
   // The single handler first checks ExprAnythingIn on the selected value; if that check fails, or
   // no string matches, Cache.c2.ea576 runs instead. Matches are tested in order s6025, s6023,
   // s6024, s6027, then s6028 or s6029; each branch calls EnableUndo with 1 before GotoPage, and
   // only the last branch passes 3 instead of 1 as the third GotoPage argument.
   eventHandler = new EventHandler[] {
          new EventHandler( "Button", null, 0, new Expr[] {
             new ExprIf( new ExprAnythingIn( new ExprSelect(new
             ExprAddInt( new VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])) ),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new ExprSelect(new ExprAddInt( new
             VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])), Cache.c13.s6025 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c7.s3408,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])), Cache.c13.s6023 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c7.s3395,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])), Cache.c13.s6024 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c7.s3396,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])), Cache.c13.s6027 ),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c1.s63,ValueInt.valueInt1,ValueInt.valueInt1},
                Cache.c1.ta30 ) }),new ActionList( new Expr[] {
             new ExprIf( new ExprOrBool( new
             ExprEqqString( new ExprSelect(new ExprAddInt( new
             VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])), Cache.c13.s6028 ),new ExprEqqString( new
             ExprSelect(new ExprAddInt( new
             VariableAttr(attr[4026]),ValueInt.valueInt1),new
             VariableAttr(attr[3910])), Cache.c13.s6029 )),new ActionList( new
             Expr[] {
                new ExprExtFun( "EnableUndo", Type.typeBool,new
                Expr[]{ValueInt.New(1)}, Cache.c1.ta306 ),
                new ExprExtFun( "GotoPage", Type.typeBool,new
                Expr[]{Cache.c1.s55,ValueInt.valueInt1,ValueInt.valueInt3},
                Cache.c1.ta30 ) }),new ActionList( Cache.c2.ea576) ) }) ) }) ) }) ) }) ) }),new
             ActionList( Cache.c2.ea576) ) }
       ) };
   // These run after the handler is built and on every buildRef call: attr[3960] is set to nothing
   // and attr[3961] to zero.
   attr[3960].setExpr( ValueNothing.valueNothing );
   attr[3961].setExpr( 0 );
} }
