/*
 * Wires a four-part group around a stored pair of values: attr[34] holds a tuple, and attr[36] and
 * attr[40] read its first and second parts. The constructor creates the child nodes. buildRef
 * needs formRoot's attr and node arrays already filled. It links the children, then installs the
 * event handlers, expressions, restrictions and observers. These refill the pair through the
 * external function GetKommNrCtrlI and reset both parts to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1219__sid1__FinnKommune: Group
{
   public Group__B1219__sid1__FinnKommune()
      : base()
   {
   }
   /// <summary>
   /// Passes null names to the array constructor, so the base sees no name; only afterwards is the
   /// given name stored as a one-element array.
   /// </summary>
   public Group__B1219__sid1__FinnKommune(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] name1 = {name};
      this.name = name1;
   }
   public Group__B1219__sid1__FinnKommune(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Each child gets a node number; the restrictions in buildRef address node[35] and node[39],
      // the same numbers passed to the two radio fields.
      subNode = new Section[4];
      subNode[0] = new Attr(formRoot, this, "KommInfo", 34, Cache.c1.t20);
      subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f187, 35);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 37);
      subNode[3] = new Field__RadioOmLockedString(formRoot, this, new String[]{"F61", "", "17"}, 39);
   }
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard keeps base.buildRef from running twice when buildRef is called again, while the
      // subnode hash and every child are still rebuilt on each call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < this.subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      // evCtrlI calls GetKommNrCtrlI with attr[36], attr[40] and 1, binds two locals from its
      // result, stores them as the attr[34] tuple and zeroes both parts. Set takes one int and
      // acts only when IsEvalOn(1) holds. With Cache.c1.i259 it recomputes attr[34] from attr[36],
      // with ValueString.valueString0 in place of the second argument. With Cache.c5.i2352 it
      // recomputes attr[34] from attr[40], with valueString0 in place of the first. Both calls
      // pass flag 0 and end with the same two resets. Any other value, or evaluation off, runs
      // Cache.c1.ea12.
      eventHandler = new EventHandler[]{new EventHandler("evCtrlI", null, 0, new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, ExprExtFun.Arr(new VariableAttr(attr[36]), new VariableAttr(attr[40]), ValueInt.New(1)), Cache.c1.ta104)), new ActionList(new Expr[]{new ActionAssign(attr[34], new ExprTuple(ExprTuple.Arr(new VariableLocal(0), new VariableLocal(1))), false), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[40], ValueInt.New(0), true)}))}), new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, ExprExtFun.Arr(ValueInt.New(1)), Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i259), new ActionList(new Expr[]{new ActionAssign(attr[34], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, ExprExtFun.Arr(new VariableAttr(attr[36]), ValueString.valueString0, ValueInt.New(0)), Cache.c1.ta104), false), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[40], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352), new ActionList(new Expr[]{new ActionAssign(attr[34], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, ExprExtFun.Arr(ValueString.valueString0, new VariableAttr(attr[40]), ValueInt.New(0)), Cache.c1.ta104), false), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[40], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
      // Starts as a tuple of two nothings; attr[36] and attr[40], registered as its observers,
      // read its first and second parts.
      attr[34].setExpr(new ExprTuple(ExprTuple.Arr(ValueNothing.valueNothing, ValueNothing.valueNothing)));
      attr[34].setObserver(new AttrRef[]{attr[36], attr[40]});
      attr[36].setExpr(new ExprFirst(new VariableAttr(attr[34])));
      // When attr[36] holds a value and is locked, node[35] is sent Set with Cache.c1.i259, the
      // same constant that makes this group's Set rebuild attr[34] from attr[36].
      attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[36])), new ExprIsLocked(new VariableAttr(attr[36]))), new Expr[]{new ActionSend(node[35], "Set", new Expr[]{Cache.c1.i259})}));
      attr[36].setObserver(new AttrRef[]{new AttrRefWithSelection(13, 7111, 2, 1), new AttrRefWithSelection(13, 7086, 2, 1), new AttrRefWithSelection(13, 4565, 2, 1), new AttrRefWithSelection(13, 4545, 2, 1)});
      attr[38].setExpr(ValueNothing.valueNothing);
      attr[40].setExpr(new ExprSecond(new VariableAttr(attr[34])));
      // Mirrors the attr[36] restriction for the second part, sending Cache.c5.i2352 to node[39].
      attr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[40])), new ExprIsLocked(new VariableAttr(attr[40]))), new Expr[]{new ActionSend(node[39], "Set", new Expr[]{Cache.c5.i2352})}));
      attr[40].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 337, 2, 7), new AttrRefWithSelection(13, 7111, 2, 1), new AttrRefWithSelection(13, 7087, 2, 1), new AttrRefWithSelection(13, 4565, 2, 1), new AttrRefWithSelection(13, 4546, 2, 1), attr[89], attr[73], attr[161]});
   }
}
