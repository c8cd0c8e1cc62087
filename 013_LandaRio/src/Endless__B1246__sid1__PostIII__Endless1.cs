#pragma warning disable 109

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1246__sid1__PostIII__Endless1 : Endless {
   // constructors
   public Endless__B1246__sid1__PostIII__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      // name({name})
      this.name = new string[]{name};
   }
   /// <summary>
   /// Slots 0 to 3 hold the row-control attributes (row count, minimum rows, maximum rows, current
   /// row); slots 4 to 7 hold the year and the three currency fields.
   /// </summary>
   public Endless__B1246__sid1__PostIII__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // p_0 subNode[8]
      subNode = new Section[8];
      // p_1 subNode[0] = RowCount:Int
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 78, Type.typeInt, 1);
      // p_2 subNode[1] = MinRows:Int
      subNode[1] = new Attr(formRoot, this, "MinRows", 79, Type.typeInt, 1);
      // p_3 subNode[2] = MaxRows:Int
      subNode[2] = new Attr(formRoot, this, "MaxRows", 80, Type.typeInt, int.MaxValue);
      // p_4 subNode[3] = CurrRow:Int()
      subNode[3] = new Attr(formRoot, this, "CurrRow", 81, Type.typeInt);
      // p_5 subNode[4] = Field__YearAmount{YearAmount["F52","","22128"]}
      subNode[4] = new Field__YearAmount(formRoot, this, new String[]{"F52","","22128"}, 82);
      // p_6 subNode[5] = Field__StandardCurrency{StandardCurrency["F54","","22145"]}
      subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F54","","22145"}, 84);
      // p_7 subNode[6] = Field__StandardCurrency{StandardCurrency["F56","","22107"]}
      subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F56","","22107"}, 86);
      // p_8 subNode[7] = Field__StandardCurrency{StandardCurrency["F57","","22146"]}
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F57","","22146"}, 88);
   }
   /// <summary>
   /// Wires up expressions, restrictions and observers for the row attributes; it relies on
   /// formRoot.attr and formRoot.node already being filled at the indices used here.
   /// </summary>
   public override void buildRef() {
      Attr[] a = formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();
      // The base setup runs only on the first call, while the sub-node references are rebuilt on
      // every call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Each sub-node must resolve its own references before the attributes below are wired to
      // them.
      for(int j=0; j < subNode.Length; j++) {
         subNode[j].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // p_55 A78 = 1
      a[78].setExpr(1);
      // Every row attribute is tied to the section at node 77, so its value is kept per row of
      // that repeating section rather than once per form.
      a[78].EndlessParent=(Endless) formRoot.node[77];
      // p_56 A79 = 1
      a[79].setExpr(1);
      a[79].EndlessParent=(Endless) formRoot.node[77];
      // p_57 A80 = $Max
      a[80].setExpr(int.MaxValue);
      a[80].EndlessParent=(Endless) formRoot.node[77];
      // p_58 A81 = -
      a[81].setExpr((Expr)ValueNothing.valueNothing);
      a[81].EndlessParent=(Endless) formRoot.node[77];
      // p_79 A83 = -
      a[83].setExpr((Expr)ValueNothing.valueNothing);
      a[83].EndlessParent=(Endless) formRoot.node[77];
      // p_59 F83#1
      Attr f = a[83];
      // p_60 if(A83 == -)
      Expr c = new ExprAnythingIn(new VariableAttr(a[83], false));
      // p_64 if(A83 >= 1) and (A83 <= 2) { A83 = A83 + 1 } else { if(A83 >= 0) and (A83 < 12) { A83 = A83 + 2000 } }
      Expr e = new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(a[83], false), Cache.c1.i74), new ExprLeInt(new VariableAttr(a[83], false), Cache.c1.i56)), new ActionList(new Expr[]{new ActionAssign(a[83], new ExprAddInt(new VariableAttr(a[83], false), Cache.c1.i57), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(a[83], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[83], false), Cache.c1.i74)), new ActionList(new Expr[]{new ActionAssign(a[83], new ExprAddInt(new VariableAttr(a[83], false), ValueInt.valueInt2000), false)}), new ActionList(Cache.c1.ea12))}));
      // After the year is adjusted, the value is rejected if it is negative, above the upper bound
      // built from 2000 plus a cached constant, or between the second cached constant and the
      // lower bound; when the message text is present a Msg warning is shown, and the year is then
      // cleared to nothing either way.
      Expr i = new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i57))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(a[83], false), new VariableLocal(1)), new ExprGtInt(new VariableAttr(a[83], false), Cache.c1.i56)), new ExprLtInt(new VariableAttr(a[83], false), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(a[83], false), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s437), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,Cache.c1.s437,ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12)), new ActionAssign(a[83], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea12))}));
      // p_71 A83
      f.setRestriction(new Restriction(c, new Expr[]{e,i}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(n[82], "Set", new Expr[]{ValueNothing.valueNothing})}));
      // p_72 F83 A73 A53
      f.setObserver(new AttrRef[]{a[305],a[291],a[277],a[256],a[232],a[228],a[132],a[146],a[140],a[126],a[120],a[112],a[106],a[100],a[337],a[331],a[323],a[195],a[73],a[72],a[71],a[70],a[68],new AttrRefWithSelection(89, 66, 2, 1),new EndlessInfo(a[85], 2),new AttrRefWithSelection(89, 47, 2, 7)});
      // p_73 A85 = (A83 == F84#9.Year - 1) and (not A201.IsEmpty()) and (not A600) ...
      a[85].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[83], false), new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), new ExprNotEmpty(new VariableAttr(a[201]))), new ExprNot(new VariableAttr(a[600]))), new ExprMulDouble(new ExprUminusDouble(new VariableAttr(a[91])), new VariableAttr(a[158])), ValueNothing.valueNothing));
      // p_74 A85.EndlessParent=F77 A85.Decimals=0
      a[85].EndlessParent=(Endless) formRoot.node[77];
      // Zero decimals makes the derived amount a whole-currency value.
      a[85].Decimals=0;
      // p_75 F85#2
      Attr f1 = a[85];
      // p_76 A85#5 F85 A339 A333 A325 A307 A293 A279 A263 A258 A234 A228 A148 A142 A134 A128 A122 A114 A108 A102 A72 A71 A309 A53
      f1.setObserver(new AttrRef[]{a[339],a[333],a[325],a[307],a[293],a[279],a[263],a[258],a[234],a[228],a[148],a[142],a[134],a[128],a[122],a[114],a[108],a[102],a[72],a[71],a[309],new AttrRefWithSelection(89, 66, 2, 1),new EndlessInfo(a[89], 2),new AttrRefWithSelection(89, 48, 2, 7)});
      // p_77 A87 = -.[pilSetup]
      a[87].setExpr((Expr)ValueNothing.valueNothing);
      a[87].EndlessParent=(Endless) formRoot.node[77];
      a[87].Decimals=0;
      // p_78 F87#3
      Attr f2 = a[87];
      // p_80 A87#3 F87 A335 A329 A321 A315 A297 A285 A269 A252 A228 A150 A144 A136 A130 A124 A116 A110 A104 A98 A73 A53
      f2.setObserver(new AttrRef[]{a[335],a[329],a[321],a[315],a[297],a[285],a[269],a[252],a[228],a[150],a[144],a[136],a[130],a[124],a[116],a[110],a[104],a[98],a[73],new AttrRefWithSelection(89, 66, 2, 1),new EndlessInfo(a[89], 2),new AttrRefWithSelection(89, 49, 2, 7),a[311]});
      // p_81 A89 = A85 - A87
      a[89].setExpr((Expr)new ExprSubDouble(new VariableAttr(a[85], false), new VariableAttr(a[87], false)));
      // p_82 A89.EndlessParent=F77 A89.Decimals=0
      a[89].EndlessParent=(Endless) formRoot.node[77];
      // The difference is also held to zero decimals, matching the two amounts it is computed
      // from.
      a[89].Decimals=0;
      // p_83 F89#4
      Attr f3 = a[89];
      // p_84 A89#4 F89 A317 A301 A287 A271 A254 A228 A313 A53
      f3.setObserver(new AttrRef[]{a[317],a[301],a[287],a[271],a[254],a[228],a[313],new AttrRefWithSelection(89, 66, 2, 1),new AttrRefWithSelection(89, 50, 2, 7)});
   }
   /// <summary>
   /// Waking the observers of the row-count attribute makes its dependants evaluate again for the
   /// current row.
   /// </summary>
   public void reEvalOneRow (Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
