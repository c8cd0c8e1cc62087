/*
 * Defines one repeating-row group of a form. The constructor creates nine child nodes: the
 * RowCount, MinRows, MaxRows and CurrRow control attributes numbered 248 to 251, then three
 * currency fields, a string field and an amount field. buildRef wires them later by absolute index
 * into the shared formRoot.attr and formRoot.node arrays, so these numbers must match the form's
 * numbering. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE695__sid1__EndlessGruppe7__Endless9 : Endless 
{

   public
   Endless__BNOTE695__sid1__EndlessGruppe7__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      // The chained constructor passes null names to the base, so the single name becomes a
      // one-element array only after the base constructor has run.
      this.name = new[] { name };
   }

   public
   Endless__BNOTE695__sid1__EndlessGruppe7__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

   {
      // Field node numbers step by 3 (252, 255, 258, 261, 264), which leaves the in-between
      // indices such as 253 and 254 for the attributes that buildRef sets up by number.
      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 248, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 249, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 250, Type.typeInt,int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 251, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f302, 252, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 255, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 258, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 261, 0);
      subNode[8] = new Field__StandardAmount(formRoot, this, new[] { "F190","EndlessRowCount","" }, 264);
   }

   public override	void buildRef()
   {  Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag means base.buildRef runs only once, while the loop over the children runs on
      // every call.
      if (buildRef_hasBeenCalled==false) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Every entry below gets node 247 as its EndlessParent, and the cast throws
      // InvalidCastException if that node is not an Endless.
      attr[248].setExpr(1);
      attr[248].EndlessParent = (Endless)formRoot.node[247];
      attr[249].setExpr(1);
      attr[249].EndlessParent = (Endless)formRoot.node[247];
      attr[250].setExpr(int.MaxValue);
      attr[250].EndlessParent = (Endless)formRoot.node[247];
      attr[251].setExpr(ValueNothing.valueNothing);
      attr[251].EndlessParent = (Endless)formRoot.node[247];
      attr[253].setExpr(ValueNothing.valueNothing);
      attr[253].EndlessParent = (Endless)formRoot.node[247];
      attr[254].setExpr(1);
      attr[254].EndlessParent = (Endless)formRoot.node[247];
      attr[256].setExpr(ValueNothing.valueNothing);
      attr[256].EndlessParent = (Endless)formRoot.node[247];
      attr[256].Decimals = 0;
      // Attribute 256 gets attr 476 as its observer. Attributes 259 and 262 follow the same
      // pattern with 478 and 480, each with zero decimals.
      attr[256].setObserver(attr[476]);
      attr[257].setExpr(1);
      attr[257].EndlessParent = (Endless)formRoot.node[247];
      attr[259].setExpr(ValueNothing.valueNothing);
      attr[259].EndlessParent = (Endless)formRoot.node[247];
      attr[259].Decimals = 0;
      attr[259].setObserver(attr[478]);
      attr[260].setExpr(1);
      attr[260].EndlessParent = (Endless)formRoot.node[247];
      attr[262].setExpr(ValueNothing.valueNothing);
      attr[262].EndlessParent = (Endless)formRoot.node[247];
      attr[262].Decimals = 0;
      attr[262].setObserver(attr[480]);
      attr[263].setExpr(1);
      attr[263].EndlessParent = (Endless)formRoot.node[247];
      // This counter refers to itself: when ExprAnythingIn holds for its own value, it becomes
      // that value plus 1, otherwise 1. For example, 4 becomes 5.
      attr[265].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[265], true)), new ExprAddInt(new VariableAttr(attr[265], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[265].EndlessParent = (Endless)formRoot.node[247];
      attr[265].setObserver(new AttrRef[] { new EndlessInfo(attr[265], 3) });
   }

   public void reEvalOneRow( Env env)
   {  ((Attr)subNode[0]).wakeObservers(env);
   }
}
