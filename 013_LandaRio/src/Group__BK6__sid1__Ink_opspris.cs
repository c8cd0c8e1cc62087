/*
 * Holds two true/false radio fields in one group and keeps their attribute values in step. Each
 * field's attribute sends a "Set" message tagged with its own value on changes. The group's "Set"
 * handler then compares both attributes, so that at most one stays 1 and, when both drop to 0, the
 * one matching the tag is restored to 1.
 */
using System.Security.Principal;
 
using LandaRio.Delf.Base;

public class Group__BK6__sid1__Ink_opspris
      : Group
   {
      public Group__BK6__sid1__Ink_opspris():base(){}
      /// <summary>
      /// Passes a null name array to the array constructor first, then wraps the single name.
      /// </summary>
      public Group__BK6__sid1__Ink_opspris( Form formRoot, Section parent, string name, int nodeNo):this(
            formRoot, parent, (string[])null, nodeNo) {
this.name = new string[]{name};
}
      public Group__BK6__sid1__Ink_opspris( Form formRoot, Section parent, string[] names, int nodeNo):base(
            formRoot, parent, names, nodeNo) {
subNode = new Section[]{
new Field__RadioTrueFalseBoolean( formRoot, this, Cache.c1.f310    , 147),
new Field__RadioTrueFalseBoolean( formRoot, this, new string[]{"F67","","3711"}    , 149)};
}
      public override void buildRef() {
         var attr = formRoot.attr;
         var node = formRoot.node;
         initSubNodeHash();
         // The guard keeps the base setup to one run if buildRef is called again, while sub-fields
         // and handlers are still rebuilt on every call.
         if(!buildRef_hasBeenCalled)
         {
            base.buildRef();
         }
         for( var i = 0; i < subNode.Length; i++) {
             subNode[i].buildRef();
         }
// With tag i256, both 1 clears attr 150 and both 0 sets attr 148; with tag i978, both 1 clears
// attr 148 and both 0 sets attr 150. For example, attr 148=1, 150=1 and tag i978 give 148=0. Any
// other input runs Cache.c1.ea33.
eventHandler = new EventHandler[] { 
new EventHandler("Set",new Type[]
{Type.typeInt},1,new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
Cache.c1.i256),
new ExprEqqInt(
new VariableAttr(attr[148]),
ValueInt.New(1))),
new ExprEqqInt(
new VariableAttr(attr[150]),
ValueInt.New(1))),
new ActionList(
new ActionAssign(attr[150],ValueInt.New(0),false)),
new ActionList(
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
Cache.c1.i256),
new ExprEqqInt(
new VariableAttr(attr[148]),
ValueInt.New(0))),
new ExprEqqInt(
new VariableAttr(attr[150]),
ValueInt.New(0))),
new ActionList(
new ActionAssign(attr[148],ValueInt.New(1),false)),
new ActionList(
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
Cache.c2.i978),
new ExprEqqInt(
new VariableAttr(attr[150]),
ValueInt.New(1))),
new ExprEqqInt(
new VariableAttr(attr[148]),
ValueInt.New(1))),
new ActionList(
new ActionAssign(attr[148],ValueInt.New(0),false)),
new ActionList(
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
Cache.c2.i978),
new ExprEqqInt(
new VariableAttr(attr[150]),
ValueInt.New(0))),
new ExprEqqInt(
new VariableAttr(attr[148]),
ValueInt.New(0))),
new ActionList(
new ActionAssign(attr[150],ValueInt.New(1),false)),
new ActionList(
Cache.c1.ea33))))))))})};
// Starts attr 148 at 1 and attr 150 at 0, so exactly one begins set.
attr[148].setExpr(1);
attr[148].setRestriction(
new Restriction( new VariableAttr(attr[148]), new Expr[]
{ new ActionSend(node[147],"Set",new Expr[]{Cache.c1.i256})}),
new Restriction(
new ExprEqqInt( new VariableAttr(attr[148]),ValueInt.New(0)), new Expr[]
{ new ActionSend(node[147],"Set",new Expr[]{Cache.c1.i256})})
);
attr[150].setExpr(0);
attr[150].setRestriction(
new Restriction( new VariableAttr(attr[150]), new Expr[]
{ new ActionSend(node[149],"Set",new Expr[]{Cache.c2.i978})}),
new Restriction(
new ExprEqqInt( new VariableAttr(attr[150]),ValueInt.New(0)), new Expr[]
{ new ActionSend(node[149],"Set",new Expr[]{Cache.c2.i978})})
);
// Registers attr 73 as an observer of attr 150.
attr[150].setObserver(attr[73]);
      }
   }
