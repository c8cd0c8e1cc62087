/*
 * Builds one page of a form as a tree of Attr, Group, Endless and Field child nodes, then wires
 * expressions, restrictions, observers and an evPostEval handler into the form-wide formRoot.attr
 * and formRoot.node arrays. The constructors only create the children, with fixed node numbers
 * from 44 to 227. buildRef must run afterwards, because it walks subNode and indexes formRoot.attr
 * and formRoot.node by literal numbers. Attrs 60–63 split two table columns into sums. Those sums
 * flow through attrs 215 and 183 into 205 and 207, which drive the derived currency attrs 173–222
 * along chained observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page subclass whose own attribute range is recorded as 44 to 228, both by the name constructor
/// and by the final two statements of buildRef.
/// </summary>
public class Page__BBNF__sid1 : Page {

   /// <summary>
   /// Only writes a line to the console. subNode stays unbuilt here; the two constructors below are
   /// the ones that create the children.
   /// </summary>
   public Page__BBNF__sid1() {
      Console.WriteLine("Loading Page__BBNF__sid1");
   }

   /// <summary>
   /// Runs the String[] constructor with null names first, so the base class and all children are
   /// built before the single name is wrapped into a one-element array. It then records the
   /// attribute range 44..228.
   /// </summary>
   public Page__BBNF__sid1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      String[] @c___C5225 = new String[1];
      @c___C5225[0] = name;
      this.name = @c___C5225;
      firstAttrNo = 44;
      lastAttrNo = 228;
   }

   /// <summary>
   /// Creates the 55 children in a fixed order. The integer argument is each node's number, and
   /// buildRef addresses formRoot.node by the same numbers; for example, node[182] is the field
   /// built with 182.
   /// </summary>
   public Page__BBNF__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
      subNode = new Section[55];
      // These two Attr nodes hold the page's range bounds; the last two statements of buildRef set
      // them to 44 and 228.
      subNode[0] = new Attr(formRoot,this,"FirstAttrNo",44,Type.typeInt,1);
      subNode[1] = new Attr(formRoot,this,"LastAttrNo",45,Type.typeInt,2);
      subNode[2] = new Attr(formRoot,this,"PageIsVisible",46,Type.typeBool);
      subNode[3] = new Attr(formRoot,this,"PageIsFocused",47,Type.typeBool);
      subNode[4] = new Attr(formRoot,this,"CurrField",48,Type.typeInt);
      subNode[5] = new Attr(formRoot,this,"nr",49,TypeUserDef.tPAGENO(),1);
      subNode[6] = new Attr(formRoot,this,"FieldNotes",50,Cache.c1.t13);
      subNode[7] = new Attr(formRoot,this,"UppdateraEndless",51,Type.typeBool);
      subNode[8] = new Attr(formRoot,this,"Endless1Length",52,Type.typeInt);
      subNode[9] = new Attr(formRoot,this,"NyText",53,Cache.c1.t38);
      subNode[10] = new Attr(formRoot,this,"NyDatum",54,Cache.c5.t2172);
      subNode[11] = new Attr(formRoot,this,"NyBelopp",55,Cache.c1.t0);
      subNode[12] = new Attr(formRoot,this,"NyBelopp2",56,Cache.c1.t0);
      subNode[13] = new Attr(formRoot,this,"NyCnv",57,Cache.c8.t3587);
      subNode[14] = new Attr(formRoot,this,"ProfitOrLoss",58,Type.typeCurrency);
      subNode[15] = new Attr(formRoot,this,"AktuellRadTom",59,Type.typeBool);
      subNode[16] = new Attr(formRoot,this,"VinstFastighet",60,Type.typeCurrency);
      subNode[17] = new Attr(formRoot,this,"FörlustFastighet",61,Type.typeCurrency);
      subNode[18] = new Attr(formRoot,this,"VinstBR",62,Type.typeCurrency);
      subNode[19] = new Attr(formRoot,this,"FörlustBR",63,Type.typeCurrency);
      // Group and Endless node numbers leave gaps. The table columns buildRef reads, such as
      // attr[104], attr[112] and attr[119], lie between Endless1 at 98 and Endless2 at 127.
      subNode[20] = new Group__BBNF__sid1__F_orlust(formRoot,this,"Förlust",64);
      subNode[21] = new Group__BBNF__sid1__LaggTillBr(formRoot,this,"LaggTillBr",79);
      subNode[22] = new Group__BBNF__sid1__LaggTillFastighet(formRoot,this,"LaggTillFastighet",82);
      subNode[23] = new Group__BBNF__sid1__NumreringVidFleraInstanser(formRoot,this,"NumreringVidFleraInstanser",85);
      subNode[24] = new Group__BBNF__sid1__RedigeraGrupp(formRoot,this,"RedigeraGrupp",86);
      subNode[25] = new Group__BBNF__sid1__Vinst(formRoot,this,"Vinst",90);
      subNode[26] = new Endless__BBNF__sid1__Endless1(formRoot,this,"Endless1",98);
      subNode[27] = new Endless__BBNF__sid1__Endless2(formRoot,this,"Endless2",127);
      // Field nodes run from 168 to 227. Each attr that buildRef configures from 169 upward sits
      // one or two above a field's number, e.g. 168→169, 182→183/184, 221→222/223.
      subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,168);
      subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,170);
      subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,172);
      subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,174);
      subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,176);
      subNode[33] = new Field__StandardEnclNo(formRoot,this,Cache.c1.f18,178);
      subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,180);
      subNode[35] = new Field__UnlockOnDisabledCurrency(formRoot,this,Cache.c1.f45,182,0);
      subNode[36] = new Field__StandardDate(formRoot,this,Cache.c1.f47,185);
      subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,187);
      subNode[38] = new Field__StandardString(formRoot,this,Cache.c1.f118,189,0);
      subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f313,192);
      subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,194);
      subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,196);
      subNode[42] = new Field__StandardDate(formRoot,this,Cache.c1.f323,198);
      subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f315,200);
      subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,202);
      subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,204);
      subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,206);
      subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f318,208);
      subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f120,210);
      subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f319,212);
      subNode[50] = new Field__UnlockOnDisabledCurrency(formRoot,this,Cache.c1.f20,214,0);
      subNode[51] = new Field__StandardButton(formRoot,this,Cache.c1.f335,217,true);
      subNode[52] = new Field__ConditionalCurrency(formRoot,this,Cache.c1.f22,221);
      subNode[53] = new Field__StandardSSN(formRoot,this,Cache.c1.f464,224,0);
      subNode[54] = new Field__StandardBoolean(formRoot,this,Cache.c1.f465,227);
   }

   public override void buildRef() {
      Attr[] attr = 	formRoot.attr;
      Section[] node = 	formRoot.node;

      // The sub-node hash is rebuilt first. base.buildRef runs only while buildRef_hasBeenCalled
      // is false, whereas everything after it runs on every call, replacing eventHandler and
      // setting each expression again.
      initSubNodeHash();
      if ( !buildRef_hasBeenCalled ) {
         base.buildRef();
      }

      // Children resolve their references before this page installs expressions that read their
      // attrs, such as the Endless1 columns and attrs 72, 76 and 95.
      for (int i = 0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // The evPostEval actions run in list order. attr[52] first takes the old row count attr[99].
      // Attrs 53–57 then collect values from rows 1..attr[52] whose column 119 value is above 0:
      // column 104 (row 1 replaced by Cache.c11.s5353), 108, 112, 119 and a constant 1. attr[99]
      // is recomputed from the unchanged column 112 before each column is rewritten as a leading
      // nothing (1 for attr[126]) plus its collected list. Example: attr[52]=4 with column 119 =
      // 5,0,2,-1 keeps rows 1 and 3, so column 104 becomes nothing, s5353, then row 3's value.
      this.eventHandler = new EventHandler[] { new EventHandler("evPostEval",null,0, new Expr[] {
   new ActionAssign(attr[52], new VariableAttr(attr[99]), false),
   new ActionAssign(attr[53], new ExprForall(new ExprGtDouble(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119])), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), Cache.c11.s5353, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[104]))), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[52])), false), false),
   new ActionAssign(attr[54], new ExprForall(new ExprGtDouble(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119])), ValueInt.valueInt0), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[108])), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[52])), false), false),
   new ActionAssign(attr[55], new ExprForall(new ExprGtDouble(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119])), ValueInt.valueInt0), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[112])), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[52])), false), false),
   new ActionAssign(attr[56], new ExprForall(new ExprGtDouble(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119])), ValueInt.valueInt0), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119])), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[52])), false), false),
   new ActionAssign(attr[57], new ExprForall(new ExprGtDouble(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[119])), ValueInt.valueInt0), ValueInt.New(1), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[52])), false), false),
   new ActionAssign(attr[99], new ExprAddInt(new ExprLength(new ExprForall(new ExprAnythingIn(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[112]))), new ExprSelect(new VariableLocal(0), new VariableAttr(attr[112])), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[52])), false)), ValueInt.valueInt1), false),
   new ActionAssignColumn(attr[104], new ExprAddList(new ExprList(ValueNothing.valueNothing), new VariableAttr(attr[53])), false),
   new ActionAssignColumn(attr[108], new ExprAddList(new ExprList(ValueNothing.valueNothing), new VariableAttr(attr[54])), false),
   new ActionAssignColumn(attr[112], new ExprAddList(new ExprList(ValueNothing.valueNothing), new VariableAttr(attr[55])), false),
   new ActionAssignColumn(attr[119], new ExprAddList(new ExprList(ValueNothing.valueNothing), new VariableAttr(attr[56])), false),
   new ActionAssignColumn(attr[126], new ExprAddList(new ExprList(ValueInt.New(1)), new VariableAttr(attr[57])), false)
})};
      // attr[44] and attr[45] get 1 and 2 here, while subNode[0] and subNode[1] are set to 44 and
      // 228 at the very end.
      attr[44].setExpr(1  );
      attr[45].setExpr(2  );
      attr[46].setExpr(ValueNothing.valueNothing  );
      // Observer lists name attrs that read the observed one. For example, attr[51]'s restriction
      // reads attr[46], attr[59] reads attr[58], and attr[205] reads attr[215].
      attr[46].setObserver(new AttrRef[] { attr[120], attr[113], attr[109], attr[108], attr[105], attr[104], attr[51], attr[119], attr[112]});
      attr[47].setExpr(ValueNothing.valueNothing  );
      attr[48].setExpr(ValueNothing.valueNothing  );
      attr[49].setExpr(1  );
      // attr[50] and attrs 53–57 start as empty lists, which evPostEval overwrites.
      attr[50].setExpr(new ExprList(new Expr[] {})  );
      attr[51].setExpr(ValueNothing.valueNothing  );
      // While attr[46] is true and attr[99] is below 2, attr[99] is raised to 2. That count is
      // what evPostEval copies into attr[52] as the Endless1 row range.
      attr[51].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[46]), new ExprLtInt(new VariableAttr(attr[99]), ValueInt.valueInt2)), new Expr[] {
   new ActionAssign(attr[99], ValueInt.valueInt2, false)
})  );
      attr[52].setExpr(ValueNothing.valueNothing  );
      attr[53].setExpr(new ExprList(new Expr[] {})  );
      attr[54].setExpr(new ExprList(new Expr[] {})  );
      attr[55].setExpr(new ExprList(new Expr[] {})  );
      attr[56].setExpr(new ExprList(new Expr[] {})  );
      attr[57].setExpr(new ExprList(new Expr[] {})  );
      // Adds the column 143 and column 145 values at row attr[131] + 1. For example, attr[131]=2
      // reads row 3.
      attr[58].setExpr(new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[131]), ValueInt.valueInt1), new VariableAttr(attr[143]))), new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[131]), ValueInt.valueInt1), new VariableAttr(attr[145])))));
      attr[58].setObserver(attr[59]);
      // True only when the column 133 text at that same row has length below 1 and attr[58] is
      // below 1; attr[219] holds the negation.
      attr[59].setExpr(new ExprAndBool(new ExprLtInt(new ExprStringLength(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[131]), ValueInt.valueInt1), new VariableAttr(attr[133])))), ValueInt.valueInt1), new ExprLtDouble(new VariableAttr(attr[58]), ValueInt.valueInt1))  );
      attr[59].setObserver(new AttrRef[] { attr[219], attr[89]});
      // Attrs 60–63 pair column 135 with column 143 or 145 and sum the second element of each
      // pair. Attrs 60 and 61 take pairs whose column 135 element is false; 62 and 63 take those
      // where it is true. Example: 135 = true,false,true and 143 = 10,20,30 give attr[60]=20 and
      // attr[62]=40, so attr[215]=60.
      attr[60].setExpr(new ExprSum(new ExprForall(new ExprNot(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[135]), new VariableAttr(attr[143]), false))  );
      attr[60].setObserver(attr[215]);
      attr[61].setExpr(new ExprSum(new ExprForall(new ExprNot(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[135]), new VariableAttr(attr[145]), false))  );
      attr[61].setObserver(attr[183]);
      attr[62].setExpr(new ExprSum(new ExprForall(new VariableLocal(0), new VariableLocal(1), new VariableAttr(attr[135]), new VariableAttr(attr[143]), false))  );
      attr[62].setObserver(attr[215]);
      attr[63].setExpr(new ExprSum(new ExprForall(new VariableLocal(0), new VariableLocal(1), new VariableAttr(attr[135]), new VariableAttr(attr[145]), false))  );
      attr[63].setObserver(attr[183]);
      attr[169].setExpr(ValueNothing.valueNothing  );
      attr[169].Decimals = 0;
      attr[169].setObserver(attr[201]);
      attr[171].setExpr(new VariableAttr(attr[72])  );
      attr[171].Decimals = 0;
      attr[171].setObserver(new AttrRef[] { attr[211], attr[209]});
      // Applies only when attr[207] has a value. FunUserDef.AlvevanValue_484 receives the smaller
      // of attr[205]+attr[95] and attr[207]-attr[72]-attr[222]+attr[76]. Example: 205=1000,
      // 95=100, 207=800, 72=50, 222=200, 76=0 gives min(1100, 550)=550.
      attr[173].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[207])), new ExprFun(FunUserDef.AlvevanValue_484, new Expr[] {
   new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[205]), new VariableAttr(attr[95])), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr(attr[72])), new VariableAttr(attr[222])), new VariableAttr(attr[76])))
}), ValueNothing.valueNothing)  );
      attr[173].Decimals = 0;
      // Yields attr[205] when attr[205] is present and larger than attr[207], or when attr[207] is
      // present and larger than attr[205]. Equal or absent values give nothing.
      attr[175].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprGtDouble(new VariableAttr(attr[205]), new VariableAttr(attr[207]))), new VariableAttr(attr[205]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[207])), new ExprGtDouble(new VariableAttr(attr[207]), new VariableAttr(attr[205]))), new VariableAttr(attr[205]), ValueNothing.valueNothing))  );
      attr[175].Decimals = 0;
      attr[175].setObserver(new AttrRef[] { attr[211], attr[209]});
      attr[177].setExpr(ValueNothing.valueNothing  );
      attr[177].Decimals = 0;
      // Has no expression of its own. Its observers are AttrRefWithSelection entries, each given
      // by four numbers, instead of attrs of this page.
      attr[177].setObserver(new AttrRef[] { new AttrRefWithSelection(62, 146, 2, 4), new AttrRefWithSelection(38, 100, 2, 4), new AttrRefWithSelection(38, 96, 2, 4), new AttrRefWithSelection(20, 348, 2, 4)});
      attr[179].setExpr(ValueNothing.valueNothing  );
      attr[179].setObserver(new AttrRef[] { attr[41], attr[24]});
      attr[181].setExpr(ValueNothing.valueNothing  );
      attr[181].Decimals = 0;
      attr[181].setObserver(attr[203]);
      // Totals attrs 61 and 63. attr[207] copies this value, so a change here reaches every attr
      // on attr[207]'s observer list.
      attr[183].setExpr(new ExprAddDouble(new VariableAttr(attr[61]), new VariableAttr(attr[63]))  );
      attr[183].Decimals = 0;
      // The restriction's action sends Set with 0 to node[182], the
      // Field__UnlockOnDisabledCurrency built with that number.
      attr[183].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[183])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
   new ActionSend(node[182], "Set", ValueInt.valueInt0)
})  );
      attr[183].setObserver(attr[207]);
      attr[184].setExpr(0  );
      // attr[184] starts at 0. Whenever it is false, attr[183] is assigned 0 with the trailing
      // flag true, as in the other forced resets in this method.
      attr[184].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[184])), new Expr[] {
   new ActionAssign(attr[183], ValueInt.New(0), true)
})  );
      attr[186].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))  );
      // A present date that the external DateOk rejects triggers the external Msg with s26–s28,
      // and the date is then cleared to nothing. attr[199] repeats the same check.
      attr[186].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
   new VariableAttr(attr[186])
}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[186]))), new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
   Cache.c1.s26,
   Cache.c1.s27,
   Cache.c1.s28
}, Cache.c1.ta29),
   new ActionAssign(attr[186], ValueNothing.valueNothing, false)
})  );
      // attr[203] minus attr[201]; for example, 300 and 100 give 200.
      attr[188].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[201])), new VariableAttr(attr[203]))  );
      attr[188].Decimals = 0;
      attr[188].setObserver(new AttrRef[] { attr[211], attr[209]});
      // Reads AttrRefWithIndex(1, 112, 7, 1) only while AttrRefWithIndex(1, 8, 1) is non-empty,
      // otherwise nothing. attr[191] is true when that reference is empty. Attrs 225 and 226
      // repeat this pattern with 57.
      attr[190].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)  );
      attr[190].setObserver(attr[23]);
      attr[191].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))))  );
      // Three cases on attrs 205 and 207. With only 205 present, the result is attr[213]. With
      // both present, it is attr[222]+attr[213] whichever is larger. Otherwise it is nothing.
      // Example: 205=1000, 207=800, 222=200, 213=30 gives 230.
      attr[193].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[207])))), new VariableAttr(attr[213]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprAnythingIn(new VariableAttr(attr[207]))), new ExprGeDouble(new VariableAttr(attr[205]), new VariableAttr(attr[207]))), new ExprAddDouble(new VariableAttr(attr[222]), new VariableAttr(attr[213])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprAnythingIn(new VariableAttr(attr[207]))), new ExprLtDouble(new VariableAttr(attr[205]), new VariableAttr(attr[207]))), new ExprAddDouble(new VariableAttr(attr[222]), new VariableAttr(attr[213])), ValueNothing.valueNothing)))  );
      attr[193].Decimals = 0;
      attr[193].setObserver(new AttrRef[] { attr[211], attr[209]});
      attr[195].setExpr(ValueNothing.valueNothing  );
      attr[195].Decimals = 0;
      attr[195].setObserver(attr[203]);
      attr[197].setExpr(ValueNothing.valueNothing  );
      attr[197].Decimals = 0;
      attr[197].setObserver(attr[201]);
      attr[199].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))  );
      attr[199].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
   new VariableAttr(attr[199])
}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[199]))), new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
   Cache.c1.s26,
   Cache.c1.s27,
   Cache.c1.s28
}, Cache.c1.ta29),
   new ActionAssign(attr[199], ValueNothing.valueNothing, false)
})  );
      attr[199].setObserver(attr[108]);
      // attr[201] is attr[169]+attr[197], and attr[203] is attr[195]+attr[181]. Both feed
      // attr[188] and the difference shared by attrs 209 and 211.
      attr[201].setExpr(new ExprAddDouble(new VariableAttr(attr[169]), new VariableAttr(attr[197]))  );
      attr[201].Decimals = 0;
      attr[201].setObserver(new AttrRef[] { new AttrRefWithSelection(62, 116, 2, 4), attr[211], attr[188], attr[209]});
      attr[203].setExpr(new ExprAddDouble(new VariableAttr(attr[195]), new VariableAttr(attr[181]))  );
      attr[203].Decimals = 0;
      attr[203].setObserver(new AttrRef[] { new AttrRefWithSelection(62, 130, 2, 4), attr[211], attr[188], attr[209]});
      // attr[205] and attr[207] mirror attrs 215 and 183, and most derived currency attrs below
      // read them.
      attr[205].setExpr(new VariableAttr(attr[215])  );
      attr[205].Decimals = 0;
      attr[205].setObserver(new AttrRef[] { attr[223], attr[173], attr[122], attr[97], attr[96], attr[93], attr[95], attr[222], attr[193], attr[175]});
      attr[207].setExpr(new VariableAttr(attr[183])  );
      attr[207].Decimals = 0;
      attr[207].setObserver(new AttrRef[] { attr[223], attr[173], attr[78], attr[77], attr[74], attr[73], attr[70], attr[67], attr[112], attr[76], attr[222], attr[116], attr[193], attr[72], attr[175]});
      // Uses D = attr[203] - attr[201] + attr[175] - attr[171] - attr[193], and only when
      // attr[188] or attr[175] has a value. attr[209] takes D when D is at least 0. Example:
      // 201=100, 203=300, 175=0, 171=50, 193=20 gives D=130, so attr[209]=130.
      attr[209].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[188])), new ExprAnythingIn(new VariableAttr(attr[175]))), new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[201])), new VariableAttr(attr[203])), new VariableAttr(attr[175])), new VariableAttr(attr[171])), new VariableAttr(attr[193])), ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[201])), new VariableAttr(attr[203])), new VariableAttr(attr[175])), new VariableAttr(attr[171])), new VariableAttr(attr[193])), ValueNothing.valueNothing)  );
      attr[209].Decimals = 0;
      attr[209].setObserver(new AttrRef[] { new AttrRefWithSelection(38, 261, 2, 4), new AttrRefWithSelection(20, 408, 2, 4)});
      // The counterpart to attr[209]: FunUserDef.Abs_450 of the same D, taken only when D is below
      // 0, so at most one of the two is set. With 193=200 in the example above, D=-50, so
      // attr[209] is nothing and attr[211] is set.
      attr[211].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[188])), new ExprAnythingIn(new VariableAttr(attr[175]))), new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[201])), new VariableAttr(attr[203])), new VariableAttr(attr[175])), new VariableAttr(attr[171])), new VariableAttr(attr[193])), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] {
   new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[201])), new VariableAttr(attr[203])), new VariableAttr(attr[175])), new VariableAttr(attr[171])), new VariableAttr(attr[193]))
}), ValueNothing.valueNothing)  );
      attr[211].Decimals = 0;
      attr[211].setObserver(new AttrRef[] { new AttrRefWithSelection(38, 159, 2, 4), new AttrRefWithSelection(20, 398, 2, 4)});
      // Sums the column 116 elements whose paired column 124 element is greater than 1. For
      // example, 116 = 10,20,30 with 124 = 1,2,3 gives 50.
      attr[213].setExpr(new ExprSum(new ExprForall(new ExprGtInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(0), new VariableAttr(attr[116]), new VariableAttr(attr[124]), false))  );
      attr[213].Decimals = 0;
      attr[213].setObserver(attr[193]);
      // Totals attrs 60 and 62, i.e. all of column 143 regardless of column 135.
      attr[215].setExpr(new ExprAddDouble(new VariableAttr(attr[60]), new VariableAttr(attr[62]))  );
      attr[215].Decimals = 0;
      attr[215].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[215])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
   new ActionSend(node[214], "Set", ValueInt.valueInt0)
})  );
      attr[215].setObserver(attr[205]);
      attr[216].setExpr(0  );
      // As with attr[184] and attr[183], a false attr[216] forces attr[215] to 0.
      attr[216].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[216])), new Expr[] {
   new ActionAssign(attr[215], ValueInt.New(0), true)
})  );
      attr[218].setExpr(ValueNothing.valueNothing  );
      attr[219].setExpr(new ExprNot(new VariableAttr(attr[59]))  );
      // Negation of the AttrRefWithIndex(1, 26, 7, 1) value.
      attr[220].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))  );
      // Applies only when both 205 and 207 are present. If 205 >= 207, the value is min(205+76-72,
      // 207-72-76); otherwise it is min(205-95, 207-72-76). Example: 205=1000, 207=800, 76=0,
      // 72=50 gives min(950, 750)=750.
      attr[222].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprAnythingIn(new VariableAttr(attr[207]))), new ExprGeDouble(new VariableAttr(attr[205]), new VariableAttr(attr[207]))), new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[205]), new VariableAttr(attr[76])), new VariableAttr(attr[72])), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr(attr[72])), new VariableAttr(attr[76]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprAnythingIn(new VariableAttr(attr[207]))), new ExprLtDouble(new VariableAttr(attr[205]), new VariableAttr(attr[207]))), new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[205]), new VariableAttr(attr[95])), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr(attr[72])), new VariableAttr(attr[76]))), ValueNothing.valueNothing))  );
      attr[222].Decimals = 0;
      // Fires when attr[205] is present and attr[222] exceeds min(attr[205],
      // attr[207]-attr[72]+attr[76]-attr[95]). Its actions call Msg with s60, s5354 and
      // ValueString.valueString0, set attr[223] to 0, and assign attr[222] 0 with the forcing
      // flag. Example: 1000, 800, 50, 0 and 100 give a cap of 650, which the 750 above exceeds.
      attr[222].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprGtDouble(new VariableAttr(attr[222]), new ExprMinDouble(new VariableAttr(attr[205]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr(attr[72])), new VariableAttr(attr[76])), new VariableAttr(attr[95]))))), new Expr[] {
   new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
   Cache.c1.s60,
   Cache.c11.s5354,
   ValueString.valueString0
}, Cache.c1.ta29),
   new ActionAssign(attr[223], ValueInt.New(0), false)
}), new ActionList(Cache.c1.ea33)),
   new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
   new ActionAssign(attr[222], ValueNothing.valueNothing, false)
}), new ActionList(new Expr[] {
   new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
   new ActionAssign(attr[222], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea33))
}))
}), new Restriction(ValueInt.New(0), new Expr[] {
   new ActionSend(node[221], "Set", ValueInt.valueInt0)
})  );
      attr[222].setObserver(new AttrRef[] { attr[223], attr[173], attr[116], attr[193]});
      // attr[223] starts at 1. Its own restriction sets it to 0 whenever that same cap condition
      // does not hold.
      attr[223].setExpr(1  );
      attr[223].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new ExprGtDouble(new VariableAttr(attr[222]), new ExprMinDouble(new VariableAttr(attr[205]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[207]), new VariableAttr(attr[72])), new VariableAttr(attr[76])), new VariableAttr(attr[95])))))), new Expr[] {
   new ActionAssign(attr[223], ValueInt.New(0), true)
})  );
      attr[225].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)  );
      // When attr[225] is locked and the external PnrOk returns false, Msg is called with s26, s31
      // and s32. Unlike the date checks, the value is not cleared.
      attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[225])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
   new VariableAttr(attr[225])
}, Cache.c1.ta30))), new Expr[] {
   new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
   Cache.c1.s26,
   Cache.c1.s31,
   Cache.c1.s32
}, Cache.c1.ta29)
}), new ActionList(Cache.c1.ea33))
})  );
      attr[226].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))))  );
      // Is 1 when attr[128] is below 2. At exactly 2, it is true only if the last element of
      // column 133 has no value; for larger counts it is false.
      attr[228].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(attr[128]), ValueInt.valueInt2), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new ExprLast(new VariableAttr(attr[133])))))))  ;
      ((Attr)subNode[ 0]).setExpr(44);
      ((Attr)subNode[ 1]).setExpr(228);
   }

}
