/*
 * Defines a group node that builds two computed amount attributes and two radio-amount fields,
 * then wires the expressions, restrictions and observer lists that link them once `buildRef` runs.
 * The constructors only create the four child nodes. `buildRef` must then run, because it looks up
 * attributes by index in the form-wide `formRoot.attr` and `formRoot.node` tables. A "Set" event
 * handler keeps attributes 3064 and 3067 ordered when one of them is locked. Those two values also
 * fall back to `ValueInt.valueInt100` when their lookups find nothing.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid48__AntalAktier: Group
{
   public Group__MIRATIA__sid48__AntalAktier(){}
   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name as a one-element
   /// array. The name is therefore only in place after the base constructor has already run.
   /// </summary>
   public Group__MIRATIA__sid48__AntalAktier(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
   {
      string[] varNames=new string[]{name};
      this.name=varNames;
   }
   public Group__MIRATIA__sid48__AntalAktier(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo)
   {
      // The order of the children matters: `buildRef` walks this array in order. Each child gets
      // its own fixed node number; the two fields receive 3063 and 3066.
      subNode=new Section[]{
         new Attr(formRoot,this,"Position1",3061,Type.typeAmount),
         new Attr(formRoot,this,"Position2",3062,Type.typeAmount),
         new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f42,3063,0),
         new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f43,3066,0)};
   }
   public override void buildRef()
   {
      Attr[]    attr=formRoot.attr;
      Section[] node=formRoot.node;
      // The child hash is rebuilt on every call, but `base.buildRef` runs only while
      // `buildRef_hasBeenCalled` is false.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for(int i=0;i<subNode.Length;i++)
         subNode[i].buildRef();
      // "Set" takes one int. If it equals `i367`, 3064 is locked, and 3064 exceeds 3067, then 3067
      // is raised to 3064. If it equals `i368`, 3067 is locked, and 3067 is below 3064, then 3064
      // is lowered to 3067. For example, with i367, a locked 3064 of 50 and 3067 of 30, 3067
      // becomes 50. Any other case runs the shared `Cache.c1.ea33` actions.
      EventHandler[] handler =
      {
         new EventHandler("Set",
            new Type[]{Type.typeInt},1,
            new Expr[]
            {
               new ExprIf(new ExprAndBool
                               (new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i367),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3064])),
                                                               ValueInt.New(1))),
                                new ExprGtInt(new VariableAttr(attr[3064]),
                                              new VariableAttr(attr[3067]))),new ActionList(new Expr[]{new ActionAssign(attr[3067],new VariableAttr(attr[3064]),false)}),
                                new ActionList(new Expr[]{new ExprIf(new ExprAndBool
                                                               (new ExprAndBool(new ExprEqqInt(new VariableLocal(0),
                                                                                               Cache.c1.i368),
                                                                                new ExprEqqInt(
                                                                                   new ExprIsLocked(
                                                                                      new VariableAttr(attr[3067])),
                                                                                   ValueInt.New(1))),
                                                                new ExprLtInt(new VariableAttr(attr[3067]),
                                                                              new VariableAttr(attr[3064]))),new ActionList(new Expr[]{
                                                                              new ActionAssign(attr[3064],
                                                                                               new VariableAttr(
                                                                                                  attr[3067]),false)}),
                                                               new ActionList(Cache.c1.ea33))}))}
                         )
      };
      eventHandler=handler;
      // Zips four lists indexed through `attr[22]` into rows and keeps the third element of each
      // row that passes the filter. The last such value is made defined. A row passes when its
      // first element has a value and is either below `i2882`, or equal to it with the fourth
      // element matching `s2476` and the second false.
      attr[3061].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2882),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2882),new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c5.s2476)),new ExprNot(new ExprSecond(new VariableLocal(0)))))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,270,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22])))}),false))));
      attr[3061].setObserver(new AttrRef[]{attr[3064]});
      // Takes the second element of the last pair whose first element equals `i2882`.
      attr[3062].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2882),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex(154,3823,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,3868,7,new VariableAttr(attr[22]))),false))));
      attr[3062].setObserver(new AttrRef[]{attr[3067]});
      // Looks for the first row whose second element equals 3061 and yields its first element. If
      // no such row exists, it falls back to `valueInt100`. The lookup is built twice, once for
      // the test and once for the value.
      attr[3064].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[3061])),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(154,238,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),false)))),new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[3061])),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(154,238,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),false))),ValueInt.valueInt100));
      // The restriction is paired with an action that sends "Set" with `i367` to the field at node
      // 3063. This is the action that lets the handler above adjust 3067.
      attr[3064].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[3063],"Set",new Expr[]{Cache.c1.i367})}));
      attr[3064].setObserver(new AttrRef[]{attr[3076],attr[3078],attr[3067],attr[3084]});
      attr[3065].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[3057])),new ExprNot(new VariableAttr(attr[3054]))));
      // Uses a value selected from 3062 only when 3064 has a value and that selection is defined.
      // Otherwise it falls back to `valueInt100`.
      attr[3067].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3064])),new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3062]),new VariableAttr(new AttrRefWithIndex(154,3845,7,new VariableAttr(attr[22]))))))),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3062]),new VariableAttr(new AttrRefWithIndex(154,3845,7,new VariableAttr(attr[22]))))),ValueInt.valueInt100));
      // Mirrors 3064's restriction. Here the action sends "Set" with `i368` to the node 3066
      // field.
      attr[3067].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[3066],"Set",new Expr[]{Cache.c1.i368})}));
      attr[3067].setObserver(new AttrRef[]{attr[3076],attr[3078],attr[3084]});
      attr[3068].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[3057])),new ExprNot(new VariableAttr(attr[3054]))));
   }
}
