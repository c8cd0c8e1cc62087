/*
 * Defines one group node of a form, with two child fields, and wires its behaviour onto the form
 * root's shared attribute table. The constructors create the children, and buildRef later links
 * the base node and each child. buildRef then attaches two named event handlers and sets formulas
 * and restrictions on attributes v[62], v[64] and v[65]. Those three attributes depend on each
 * other through v[221] and v[417].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBI__sid1__F_ors_eljningar : Group {
   public Group__BBI__sid1__F_ors_eljningar() {
   }

   /// <summary>
   /// Chains with a null name array, then wraps the single name into a one-element array once the
   /// base constructor has run.
   /// </summary>
   public Group__BBI__sid1__F_ors_eljningar(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{name};
   }

   /// <summary>
   /// Always creates exactly two child sections with this group as their parent; 61 and 63 are
   /// their node numbers.
   /// </summary>
   public Group__BBI__sid1__F_ors_eljningar(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 61);
      subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f24, 63);
   }

   override
   public void buildRef()
   {
      Attr[] v = formRoot.attr;
      Section[] nodes = formRoot.node;
      initSubNodeHash();
      // initSubNodeHash runs on every call, but base.buildRef is skipped once
      // buildRef_hasBeenCalled is set.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i0 = 0; i0 < subNode.Length; i0++) {
         subNode[i0].buildRef();
      }
      // PF8 sets v[221] to 1 and clears v[64] to 0. Set clears v[64] only when its int argument
      // equals Cache.c2.i942, v[221] is above 0 and IsEvalOn(1) is true; otherwise it runs the
      // shared list Cache.c1.ea33.
      eventHandler = new EventHandler[]{
         new EventHandler("PF8", null, 0, new Expr[]{
            new ActionAssign((AttrRef)v[221], (Expr)ValueInt.valueInt1, false),
            new ActionAssign((AttrRef)v[64], (Expr)ValueInt.New(0), true)}),
         new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i942), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)v[221]), (Expr)ValueInt.valueInt0)), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ActionList(new Expr[]{
                  new ActionAssign((AttrRef)v[64], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))})};
      v[62].setExpr(ValueNothing.valueNothing);
      // v[64] follows v[417] only while v[417] and v[221] are both positive; for example, 5 and 1
      // give 5, but 5 and 0 give nothing.
      v[64].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)v[417]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)v[221]), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)v[417]), (Expr)ValueNothing.valueNothing));
      v[64].Decimals = 0;
      // The condition is that v[64] holds a value below 0. Because the first operand of the OR is
      // 0, the message and the clearing of v[65] depend on v[65] alone.
      v[64].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)v[64])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)v[64]), (Expr)ValueInt.valueInt0)), new Expr[]{
            new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new VariableAttr((AttrRef)v[65])), (Expr)new ActionList(new Expr[]{
                  new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4918, new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c10.s4914, (Expr)Cache.c10.s4915), (Expr)Cache.c10.s4919), (Expr)Cache.c10.s4917)}, Cache.c1.ta29), 
                  new ActionAssign((AttrRef)v[65], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33)), (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{
                  new ActionAssign((AttrRef)v[64], (Expr)new VariableAttr((AttrRef)v[64]), false)}), (Expr)new ActionList(new Expr[]{
                  new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{
                        new ActionAssign((AttrRef)v[64], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))}))}));
      v[64].setObserver(new AttrRef[]{(AttrRef)v[65], (AttrRef)v[110]});
      v[65].setExpr(1);
      // The condition is the negation of v[64]'s: v[64] is empty or not negative. Its action sets
      // v[65] to 0.
      v[65].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)v[64]))), (Expr)new ExprNot((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)v[64]), (Expr)ValueInt.valueInt0))), new Expr[]{
            new ActionAssign((AttrRef)v[65], (Expr)ValueInt.New(0), true)}));
   }
}
