/*
 * Defines a repeating-row section whose children occupy form attribute slots 34 to 48. Its
 * buildRef attaches row arithmetic to those slots: attr[45] is a product of two inputs, and
 * attr[47], attr[49] and the text in attr[39] are derived from that product and its inputs.
 * Observer lists propagate changes from attr[41] and attr[43] down that chain. Construction must
 * come before buildRef, which casts the first four children and indexes formRoot.attr directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKOVERSIGTKAO__sid1__Endless1 : Endless
{
   public Endless__BVIRKOVERSIGTKAO__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
   {
      String[] tmp = {name};
      this.name = tmp;
   }

   public Endless__BVIRKOVERSIGTKAO__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Each child's numeric argument is its slot in formRoot.attr. For example, CurrRow is 37 and
      // is configured as attr[37] below.
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F441","Tekst_1",""}, 38);
      subNode[5] = new Field__StandardPercent(formRoot, this, new String[] {"F903","VirkBeldelioSats_1",""}, 40);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F904","OpsparetUlt_1",""}, 42);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F905","AcontoBeldelio_1",""}, 44);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F906","OpsparetNettoUlt_1",""}, 46);
      subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F907","UdskudtBeldelio_1",""}, 48);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped once buildRef_hasBeenCalled is set. Child buildRef calls and the
      // slot configuration still run on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      ((Section) (Attr) subNode[0]).EndlessCtrl = true;
      ((Section) (Attr) subNode[1]).EndlessCtrl = true;
      ((Section) (Attr) subNode[2]).EndlessCtrl = true;
      ((Section) (Attr) subNode[3]).EndlessCtrl = true;
attr[34].setExpr(1);
// Every configured slot is bound to formRoot.node[33] as its EndlessParent.
attr[34].EndlessParent = (Endless) formRoot.node[33];
attr[35].setExpr(1);
attr[35].EndlessParent = (Endless) formRoot.node[33];
attr[36].setExpr(Int32.MaxValue);
attr[36].EndlessParent = (Endless) formRoot.node[33];
attr[37].setExpr(ValueNothing.valueNothing);
attr[37].EndlessParent = (Endless) formRoot.node[33];
// When attr[43] is above zero, attr[39] is a cached string, then attr[41] times 100 passed through
// ExprRound with argument 1 and converted to text, then another cached string. Otherwise it is
// valueString0. For example, attr[41] = 0.25 yields 25 before rounding.
attr[39].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[43], false), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c18.s8646, new ExprDouble2String(new ExprRound(new ExprMulDouble(new VariableAttr(attr[41], false), ValueInt.valueInt100), ValueInt.valueInt1))), Cache.c11.s5032), ValueString.valueString0));
attr[39].EndlessParent = (Endless) formRoot.node[33];
attr[41].setExpr(ValueNothing.valueNothing);
attr[41].EndlessParent = (Endless) formRoot.node[33];
// attr[41] keeps four decimals, so a fraction such as 0.2575 is held without loss.
attr[41].Decimals = 4;
// When attr[41] holds a value greater than Cache.c1.f233, the actions show a message and assign
// f233 back to attr[41], capping it.
attr[41].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[41], false)), new ExprGtDouble(new VariableAttr(attr[41], false), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[41], Cache.c1.f233, false)}));
attr[41].setObserver(new AttrRef[] {new EndlessInfo(attr[45], 2), new EndlessInfo(attr[39], 2)});
attr[43].setExpr(ValueNothing.valueNothing);
attr[43].EndlessParent = (Endless) formRoot.node[33];
attr[43].Decimals = 0;
// attr[43] notifies attr[1298] plus every derived slot in this row: attr[49], attr[47], attr[45]
// and attr[39].
attr[43].setObserver(new AttrRef[] {attr[1298], new EndlessInfo(attr[49], 2), new EndlessInfo(attr[47], 2), new EndlessInfo(attr[45], 2), new EndlessInfo(attr[39], 2)});
// attr[45] = attr[41] * attr[43]. For example, 0.25 * 1000 = 250.
attr[45].setExpr(new ExprMulDouble(new VariableAttr(attr[41], false), new VariableAttr(attr[43], false)));
attr[45].EndlessParent = (Endless) formRoot.node[33];
attr[45].Decimals = 0;
attr[45].setObserver(new AttrRef[] {attr[1300], new EndlessInfo(attr[49], 2), new EndlessInfo(attr[47], 2)});
// attr[47] = attr[43] - attr[45], wrapped in ExprMakeDefined. Continuing the example, 1000 - 250 =
// 750.
attr[47].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[43], false), new VariableAttr(attr[45], false))));
attr[47].EndlessParent = (Endless) formRoot.node[33];
attr[47].Decimals = 0;
attr[47].setObserver(attr[1302]);
// attr[49] is the larger of 0 and Abs_238 applied to attr[43] * attr[174] - attr[45], wrapped in
// ExprMakeDefined.
attr[49].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprFun(FunUserDef.Abs_238, new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[43], false), new VariableAttr(attr[174])), new VariableAttr(attr[45], false))))));
attr[49].EndlessParent = (Endless) formRoot.node[33];
attr[49].Decimals = 0;
attr[49].setObserver(attr[1304]);
   }
   /// <summary>
   /// Wakes the observers of the RowCount attribute (subNode[0]) in the given environment.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr) (Attr) subNode[0]).wakeObservers(env);
   }
} // Endless__BVIRKOVERSIGTKAO__sid1__Endless1
