/*
 * Builds a group section with one button-field child and, once its references are resolved, gives
 * it a single "Button" event handler. The constructors only assemble the child tree. buildRef must
 * run afterwards, because the handler reads entries of formRoot.attr. When fired, the handler
 * advances the position held in attr[77] by one and rearranges the parallel columns attr[79],
 * attr[84] and attr[87] around that position, keeping each entry's locked state. When the guard
 * fails, the handler runs the shared action list Cache.c1.ea18 instead.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPR1007__sid1__endless2MoveDown : Group {
/// <summary>
/// Creates no child section, so subNode is not filled here as it is in the other constructors.
/// </summary>
public Group__BPR1007__sid1__endless2MoveDown() {}
/// <summary>
/// Chains to the array constructor with null names and then wraps the single name in a one-element
/// array, so the name is set only after the base constructor and the child setup have run.
/// </summary>
public Group__BPR1007__sid1__endless2MoveDown(Form formRoot,Section parent,String name,int nodeNo)
: this(formRoot,parent,(string[])null,nodeNo)
{this.name = new String[]{name};}
/// <summary>
/// Hands names and nodeNo to Group, then fills subNode with exactly one child whose parent is this
/// group, passing Cache.c1.f225 and 66 to it unchanged.
/// </summary>
public Group__BPR1007__sid1__endless2MoveDown(Form formRoot,Section parent,String[] names,int nodeNo)
: base(formRoot,parent,names,nodeNo) {
subNode = new Section[]
{ ( ( LandaRio.Delf.Base.Section ) new Field__StandardBitBtn ( formRoot, this, Cache.c1.f225 , 66 ) ) };
}
/// <summary>
/// Resolves references in a fixed order: sub-node hash, base class, children, and then the handler
/// and attr[67], which depend on the attribute table being ready.
/// </summary>
public override void buildRef() {
// The handler captures table entries by fixed index (67, 77, 79, 84, 87, 90), so these indices
// must stay in step with the form's attribute table.
Attr[]attr = formRoot.attr;
Section[]node = formRoot.node;
initSubNodeHash();
// The base pass is guarded by buildRef_hasBeenCalled, but the hash set-up, the child loop and the
// handler assignment run again on every call, each time replacing eventHandler with a new array.
if(!buildRef_hasBeenCalled) base.buildRef();
// Each child resolves its own references; here that is only the button field created in the
// constructor.
for(int i = 0;i<subNode.Length;i++){
subNode[i].buildRef();}
// The guard requires attr[77] < length(attr[79]) - 1, and local 0 becomes attr[77] + 1. Each
// column is zipped with its lock state and attr[90] into triples. A forall then swaps in the
// triple selected at local 0 where the third part equals local 0 + 1, swaps in the triple at local
// 0 + 1 where it equals local 0, and keeps all others. Each column is written back twice, first
// with the first components (flag false) and then with the second components (flag true). Finally
// attr[77] takes local 0.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{ ( new LandaRio.Delf.Base.EventHandler ( "Button", null, 0, new Expr[]{ ( ( LandaRio.Delf.Base.Expr ) new ExprIf (
 ( ( LandaRio.Delf.Base.Expr ) new ExprLtInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[77] ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprSubInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprLength ( ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[79] ) ) ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) ) ),
 ( ( LandaRio.Delf.Base.Expr ) new ActionList ( new Expr[]{ ( ( LandaRio.Delf.Base.Expr ) new ExprLocBind ( new LocBind[]{
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[77] ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) ) ),
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprZip ( new Expr[]{ ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[79] ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprIsLocked ( ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[79] ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[90] ) ) } ) ) ) ),
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprForall ( ( LandaRio.Delf.Base.ValueInt.New(1) ),
   ( ( LandaRio.Delf.Base.Expr ) new ExprIf ( ( ( LandaRio.Delf.Base.Expr ) new ExprEqqInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprThird ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 2 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) ) ),
    ( ( LandaRio.Delf.Base.Expr ) new ExprSelect ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 1 ) ) ) ),
    ( ( LandaRio.Delf.Base.Expr ) new ExprIf ( ( ( LandaRio.Delf.Base.Expr ) new ExprEqqInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprThird ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 2 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ) ) ),
     ( ( LandaRio.Delf.Base.Expr ) new ExprSelect ( ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 1 ) ) ) ),
     ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 2 ) ) ) ) ) ),
   ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 1 ) ), false ) ) ) ),
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprZip ( new Expr[]{ ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[84] ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprIsLocked ( ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[84] ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[90] ) ) } ) ) ) ),
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprForall ( ( LandaRio.Delf.Base.ValueInt.New(1) ),
   ( ( LandaRio.Delf.Base.Expr ) new ExprIf ( ( ( LandaRio.Delf.Base.Expr ) new ExprEqqInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprThird ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 4 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) ) ),
    ( ( LandaRio.Delf.Base.Expr ) new ExprSelect ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 3 ) ) ) ),
    ( ( LandaRio.Delf.Base.Expr ) new ExprIf ( ( ( LandaRio.Delf.Base.Expr ) new ExprEqqInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprThird ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 4 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ) ) ),
     ( ( LandaRio.Delf.Base.Expr ) new ExprSelect ( ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 3 ) ) ) ),
     ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 4 ) ) ) ) ) ),
   ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 3 ) ), false ) ) ) ),
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprZip ( new Expr[]{ ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[87] ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprIsLocked ( ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[87] ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableAttr ( attr[90] ) ) } ) ) ) ),
  ( new LocBind ( 0, ( ( LandaRio.Delf.Base.Expr ) new ExprForall ( ( LandaRio.Delf.Base.ValueInt.New(1) ),
   ( ( LandaRio.Delf.Base.Expr ) new ExprIf ( ( ( LandaRio.Delf.Base.Expr ) new ExprEqqInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprThird ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 6 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) ) ),
    ( ( LandaRio.Delf.Base.Expr ) new ExprSelect ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 5 ) ) ) ),
    ( ( LandaRio.Delf.Base.Expr ) new ExprIf ( ( ( LandaRio.Delf.Base.Expr ) new ExprEqqInt ( ( ( LandaRio.Delf.Base.Expr ) new ExprThird ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 6 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ) ) ),
     ( ( LandaRio.Delf.Base.Expr ) new ExprSelect ( ( ( LandaRio.Delf.Base.Expr ) new ExprAddInt ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ), ( LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 5 ) ) ) ),
     ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 6 ) ) ) ) ) ),
   ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 5 ) ), false ) ) ) ) },
  ( ( LandaRio.Delf.Base.Expr ) new ActionList ( new Expr[]{ ( ( LandaRio.Delf.Base.Expr ) new ActionAssignColumn ( attr[79], ( ( LandaRio.Delf.Base.Expr ) new ExprMap ( ( ( LandaRio.Delf.Base.Expr ) new ExprFirst ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 7 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 2 ) ) ) ) , false ) ), ( ( LandaRio.Delf.Base.Expr ) new ActionAssignColumn ( attr[79], ( ( LandaRio.Delf.Base.Expr ) new ExprMap ( ( ( LandaRio.Delf.Base.Expr ) new ExprSecond ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 7 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 2 ) ) ) ) , true ) ), ( ( LandaRio.Delf.Base.Expr ) new ActionAssignColumn ( attr[84], ( ( LandaRio.Delf.Base.Expr ) new ExprMap ( ( ( LandaRio.Delf.Base.Expr ) new ExprFirst ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 7 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 4 ) ) ) ) , false ) ), ( ( LandaRio.Delf.Base.Expr ) new ActionAssignColumn ( attr[84], ( ( LandaRio.Delf.Base.Expr ) new ExprMap ( ( ( LandaRio.Delf.Base.Expr ) new ExprSecond ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 7 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 4 ) ) ) ) , true ) ), ( ( LandaRio.Delf.Base.Expr ) new ActionAssignColumn ( attr[87], ( ( LandaRio.Delf.Base.Expr ) new ExprMap ( ( ( LandaRio.Delf.Base.Expr ) new ExprFirst ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 7 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 6 ) ) ) ) , false ) ), ( ( LandaRio.Delf.Base.Expr ) new ActionAssignColumn ( attr[87], ( ( LandaRio.Delf.Base.Expr ) new ExprMap ( ( ( LandaRio.Delf.Base.Expr ) new ExprSecond ( ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 7 ) ) ) ), ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 6 ) ) ) ) , true ) ), ( ( LandaRio.Delf.Base.Expr ) new ActionAssign ( attr[77], ( ( LandaRio.Delf.Base.Expr ) new VariableLocal ( 0 ) ) , false ) ) } ) ) ) ) } ) ),
 ( ( LandaRio.Delf.Base.Expr ) new ActionList ( Cache.c1.ea18 ) ) ) ) } ) ) }
// Example: with attr[77] at 2 and five entries in attr[79], 2 < 4 holds, so local 0 is 3. The
// triples tagged 4 and 3 take the triples selected at 3 and 4, and attr[77] becomes 3. With
// attr[77] at 4, 4 < 4 fails and Cache.c1.ea18 runs instead.
;
// Every buildRef sets the expression of attr[67] to the shared nothing value, replacing whatever
// expression it held before.
attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);}}
