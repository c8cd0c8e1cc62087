/*
 * Defines a group section whose only child is a standard bit button, and wires a "Button" event
 * handler when references are built. Once the sub-node hash is initialised and the children are
 * built, buildRef composes a guarded action. The action runs only while attribute 77 is above
 * zero, and it rebuilds the columns of attributes 79, 84 and 87 from locally bound zipped rows. It
 * then lowers attribute 77 by one. The finished handler is stored in eventHandler, and attribute
 * 70 is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR1013__sid1__endless2MoveUp : Group
{public Group__BPR1013__sid1__endless2MoveUp()
 {}
 /// <summary>
 /// Chains to the array constructor with null, then replaces the name list with a one-element array
 /// holding the given name.
 /// </summary>
 public Group__BPR1013__sid1__endless2MoveUp(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) 
 {string[] names= new string[1];names[0] = name;this.name=names;}
 /// <summary>
 /// Creates the single child, a button field with node number 69 parented to this group.
 /// </summary>
 public Group__BPR1013__sid1__endless2MoveUp(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) 
 {subNode= new Section[1]; subNode[0] = new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f224,69); }
public override void buildRef()
 {Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  // Runs before the base call and the child loop, so the sub-node hash is ready before any
  // reference is built.
  initSubNodeHash();
  // Calls the base buildRef only when buildRef_hasBeenCalled is not yet set.
  if(!buildRef_hasBeenCalled)
   {base.buildRef();
   }
  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  {
EventHandler[] eventHandler1 = new EventHandler[1];
EventHandler[] event1 = eventHandler1;
int event2 = 0;
string event3 = "Button";
int event4 = 0;
Expr[] e = new Expr[1];
Expr[] expr = e;
int int0 = 0;
// The whole action is skipped in favour of the actions in Cache.c1.ea18 unless attribute 77 is
// greater than zero.
ExprGtInt condition = new ExprGtInt(new VariableAttr((AttrRef)attr[77]),ValueInt.valueInt0);
  Expr[] e0 = new Expr[1];
Expr[] expr0 = e0;
int int1 = 0;
LocBind[] arr = new LocBind[7];
// Local 0 is attribute 77 plus one; with attribute 77 at 3, local 0 is 4.
arr[0] = new LocBind(0,new ExprAddInt(new VariableAttr((AttrRef)attr[77]),ValueInt.valueInt1));
LocBind[] arr0 = arr;
int int20 = 1;
int int21 = 0;
Expr[] e1 = new Expr[3];
  // Each row of local 1 holds a value of attribute 79, whether that value is locked, and attribute
  // 90, so the third element is the one compared below.
  e1[0] = new VariableAttr((AttrRef)attr[79]);
  e1[1] = new ExprIsLocked(new VariableAttr((AttrRef)attr[79]));
  e1[2] = new VariableAttr((AttrRef)attr[90]);
arr0[int20] = 
  new LocBind(int21,new ExprZip(e1));
// Over the rows of local 1: a row whose third element equals local 0 minus one selects entry local
// 0. A row whose third element equals local 0 selects entry local 0 minus one, and any other row
// stays as it is. With local 0 at 4, the rows tagged 3 and 4 trade entries.
arr[2] = new LocBind(0,
new ExprForall(ValueInt.New(1),
  new ExprIf(
    new ExprEqqInt(new ExprThird(new VariableLocal(2)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
    new ExprSelect(new VariableLocal(0),new VariableLocal(1)),
    new ExprIf(
      new ExprEqqInt(new ExprThird(new VariableLocal(2)),new VariableLocal(0)),
      new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(1)),
      new VariableLocal(2))),
  new VariableLocal(1),false));
LocBind[] arr1 = arr;
int int22 = 3;
int int23 = 0;
Expr[] e2 = new Expr[3];
  e2[0] = new VariableAttr((AttrRef)attr[84]);
  e2[1] = new ExprIsLocked(new VariableAttr((AttrRef)attr[84]));
  e2[2] = new VariableAttr((AttrRef)attr[90]);
arr1[int22] = 
  new LocBind(int23,new ExprZip(e2));
arr[4] = new LocBind(0,
new ExprForall(ValueInt.New(1),
  new ExprIf(
    new ExprEqqInt(new ExprThird(new VariableLocal(4)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
    new ExprSelect(new VariableLocal(0),new VariableLocal(3)),
    new ExprIf(
      new ExprEqqInt(new ExprThird(new VariableLocal(4)),new VariableLocal(0)),
      new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(3)),
      new VariableLocal(4))),
  new VariableLocal(3),false));
LocBind[] arr2 = arr;
int int24 = 5;
int int25 = 0;
Expr[] e3 = new Expr[3];
  e3[0] = new VariableAttr((AttrRef)attr[87]);
  e3[1] = new ExprIsLocked(new VariableAttr((AttrRef)attr[87]));
  e3[2] = new VariableAttr((AttrRef)attr[90]);
arr2[int24] = 
  new LocBind(int25,new ExprZip(e3));
arr[6] = new LocBind(0,
new ExprForall(ValueInt.New(1),
  new ExprIf(
    new ExprEqqInt(new ExprThird(new VariableLocal(6)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
    new ExprSelect(new VariableLocal(0),new VariableLocal(5)),
    new ExprIf(
      new ExprEqqInt(new ExprThird(new VariableLocal(6)),new VariableLocal(0)),
      new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(5)),
      new VariableLocal(6))),
  new VariableLocal(5),false));
LocBind[] arr3 = arr;
  Expr[] e4 = new Expr[7];
  // Each column is written twice: first elements with the flag false, second elements with the
  // flag true.
  e4[0] = new ActionAssignColumn((AttrRef)attr[79],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(2)),false);
  e4[1] = new ActionAssignColumn((AttrRef)attr[79],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(2)),true);
  e4[2] = new ActionAssignColumn((AttrRef)attr[84],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(4)),false);
  e4[3] = new ActionAssignColumn((AttrRef)attr[84],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(4)),true);
  e4[4] = new ActionAssignColumn((AttrRef)attr[87],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(6)),false);
  e4[5] = new ActionAssignColumn((AttrRef)attr[87],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(6)),true);
  // Local 0 minus two equals the old attribute 77 minus one, so 3 becomes 2.
  e4[6] =new ActionAssign((AttrRef)attr[77],new ExprSubInt(new VariableLocal(0),ValueInt.valueInt2),false);
expr0[int1] = 
  new ExprLocBind(arr3,new ActionList(e4));
expr[int0] = new ExprIf(
  condition,new ActionList(expr0),
new ActionList(Cache.c1.ea18));
event1[event2] = 
new EventHandler(event3,null,event4,e);  eventHandler=event1;}
      // Runs after the handler is stored, on every buildRef call.
      attr[70].setExpr(ValueNothing.valueNothing);
}
}
