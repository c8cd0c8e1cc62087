/*
 * Defines one repeating-row section whose constructor creates ten child nodes tied to fixed slots
 * in the form's shared attribute table. Its buildRef then wires those slots (58 to 75) with
 * default expressions, restrictions and observer lists. The constructor must run before buildRef,
 * because buildRef casts subNode[0] to subNode[3] and indexes formRoot.attr directly. reEvalOneRow
 * is the entry point for waking whatever observes the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKMELLEMREGNING__sid1__Endless2 : Endless
{
   /// <summary>
   /// The single-name constructor chains to the array constructor with a null name array, then
   /// replaces name with a one-element array holding the given name.
   /// </summary>
   public Endless__BVIRKMELLEMREGNING__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
   {
      String[] tmp = {name};
      this.name = tmp;
   }

   public Endless__BVIRKMELLEMREGNING__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The numeric argument of each child is its index in formRoot.attr. For example, RowCount is
      // created as 58, and buildRef configures it as attr[58]. Slots 62 to 75 belong to the six
      // fields.
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 58, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 59, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 60, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 61, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F23","Tekst_2",""}, 62, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F24","Ultimo_2",""}, 65);
      subNode[6] = new Field__Beloeb1(formRoot, this, new String[] {"F25","Primo_2",""}, 67, 0);
      subNode[7] = new Field__Beloeb1(formRoot, this, new String[] {"F26","PrimoPrimo_2",""}, 70);
      subNode[8] = new Field__StandardBoolean(formRoot, this, new String[] {"F27","OvfFraVirk_2",""}, 72);
      subNode[9] = new Field__StandardAmount(formRoot, this, new String[] {"F28","VirkInstans_2",""}, 74);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped once buildRef_hasBeenCalled is set. The child buildRef calls and
      // every assignment below still run on each call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are built before their attr slots are configured below, so the slots exist by the
      // time they are wired.
      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      ((Section) (Attr) subNode[0]).EndlessCtrl = true;
      ((Section) (Attr) subNode[1]).EndlessCtrl = true;
      ((Section) (Attr) subNode[2]).EndlessCtrl = true;
      ((Section) (Attr) subNode[3]).EndlessCtrl = true;
// The row-control slots get defaults matching their constructors: 1 for RowCount and MinRows,
// Int32.MaxValue for MaxRows, and nothing for CurrRow. Every configured slot is bound to
// formRoot.node[57] as its EndlessParent.
attr[58].setExpr(1);
attr[58].EndlessParent = (Endless) formRoot.node[57];
attr[59].setExpr(1);
attr[59].EndlessParent = (Endless) formRoot.node[57];
attr[60].setExpr(Int32.MaxValue);
attr[60].EndlessParent = (Endless) formRoot.node[57];
attr[61].setExpr(ValueNothing.valueNothing);
attr[61].EndlessParent = (Endless) formRoot.node[57];
// A change of CurrRow notifies attr[88] and attr[37].
attr[61].setObserver(new AttrRef[] {attr[88], attr[37]});
attr[63].setExpr(ValueNothing.valueNothing);
attr[63].EndlessParent = (Endless) formRoot.node[57];
attr[63].setObserver(new AttrRefWithSelection(136, 170, 2, 7));
// attr[64] is the negation of attr[73], and attr[69] copies attr[73]. Because attr[73] is true
// only when attr[75] is non-empty, filling attr[75] sets attr[69] true and attr[64] false.
attr[64].setExpr(new ExprNot(new VariableAttr(attr[73], false)));
attr[64].EndlessParent = (Endless) formRoot.node[57];
attr[66].setExpr(ValueNothing.valueNothing);
attr[66].EndlessParent = (Endless) formRoot.node[57];
attr[66].Decimals = 0;
attr[66].setObserver(attr[81]);
attr[68].setExpr(new ExprFun(FunUserDef.PosValue_251, ValueNothing.valueNothing));
attr[68].EndlessParent = (Endless) formRoot.node[57];
attr[68].Decimals = 0;
// The restriction condition requires three things at once: the value is below zero, the value is
// locked, and IsEvalOn(1) holds. For example, a locked -5 makes the condition true. Its actions
// show a message and assign nothing back to attr[68].
attr[68].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[68], false), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[68], false))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[68], ValueNothing.valueNothing, false)}));
attr[68].setObserver(new AttrRef[] {attr[83], new AttrRefWithSelection(136, 170, 2, 7)});
attr[69].setExpr(new VariableAttr(attr[73], false));
attr[69].EndlessParent = (Endless) formRoot.node[57];
attr[71].setExpr(new ExprFun(FunUserDef.PosValue_251, ValueNothing.valueNothing));
attr[71].EndlessParent = (Endless) formRoot.node[57];
attr[71].Decimals = 0;
// Same restriction pattern as attr[68], applied to attr[71] and clearing attr[71].
attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[71], false), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[71], false))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[71], ValueNothing.valueNothing, false)}));
attr[71].setObserver(new AttrRef[] {attr[85], new AttrRefWithSelection(136, 170, 2, 7)});
attr[73].setExpr(new ExprNotEmpty(new VariableAttr(attr[75], false)));
attr[73].EndlessParent = (Endless) formRoot.node[57];
// attr[73] notifies attr[69] and attr[64] through EndlessInfo wrappers with argument 2. These are
// the two slots derived from it above.
attr[73].setObserver(new AttrRef[] {attr[88], new EndlessInfo(attr[69], 2), new EndlessInfo(attr[64], 2), attr[37], new AttrRefWithSelection(136, 170, 2, 7)});
attr[75].setExpr(ValueNothing.valueNothing);
attr[75].EndlessParent = (Endless) formRoot.node[57];
// attr[75] is the root of the chain: its observers include attr[73], which in turn feeds attr[69]
// and attr[64].
attr[75].setObserver(new AttrRef[] {new EndlessInfo(attr[73], 2), new AttrRefWithSelection(136, 170, 2, 7)});
   }
   /// <summary>
   /// Wakes the observers of the RowCount attribute (subNode[0]) in the given environment.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr) (Attr) subNode[0]).wakeObservers(env);
   }
} // Endless__BVIRKMELLEMREGNING__sid1__Endless2
