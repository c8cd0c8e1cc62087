/*
 * Builds one page of a form and wires its calculations. The constructors create 40 child sections:
 * eight plain attributes, seven groups and 25 fields, each tied to the shared form root and given
 * a starting attribute number. `buildRef` then links the page to the form-wide `formRoot.attr` and
 * `formRoot.node` arrays by absolute index and wires the children. It also gives attributes 29
 * through 215 their default expressions, restrictions (a condition with actions) and observer
 * lists. Those attributes form chains of amount splits, date comparisons, cross-linked radio
 * groups and a year normaliser. `buildRef` must run after the form has built every indexed
 * attribute, because it reads them directly.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose attribute range runs from 29 to 215, matching the numbers used in `buildRef`.
/// </summary>
public class Page__B2199__sid1 : Page {
   /// <summary>
   /// Only prints a load message; this overload creates no `subNode` array.
   /// </summary>
   public Page__B2199__sid1() {
      System.Console.WriteLine("Loading Page__B2199__sid1");
   }

   /// <summary>
   /// Chains to the array overload with null names, then wraps the single name in a one-element
   /// array.
   /// </summary>
   public Page__B2199__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
      string[] nameArray = { name };
      this.name = nameArray;
      // Only this overload sets the range fields; callers of the array overload get whatever
      // `Page` leaves there.
      firstAttrNo = 29;
      lastAttrNo  = 215;
   }

   /// <summary>
   /// Allocates exactly 40 slots and fills every one, so the loop in `buildRef` never meets an
   /// empty slot.
   /// </summary>
   public Page__B2199__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
      subNode = new Section[40];
      // The first eight children are plain attributes numbered 29 to 36, one number each;
      // `FirstAttrNo` and `LastAttrNo` take an extra 1 and 2.
      subNode[0] = new Attr(formRoot,this,"FirstAttrNo",29,Type.typeInt,1);
      subNode[1] = new Attr(formRoot,this,"LastAttrNo",30,Type.typeInt,2);
      subNode[2] = new Attr(formRoot,this,"PageIsVisible",31,Type.typeBool);
      subNode[3] = new Attr(formRoot,this,"PageIsFocused",32,Type.typeBool);
      subNode[4] = new Attr(formRoot,this,"CurrField",33,Type.typeInt);
      subNode[5] = new Attr(formRoot,this,"nr",34,TypeUserDef.tPAGENO(),1);
      subNode[6] = new Attr(formRoot,this,"FieldNotes",35,Cache.c1.t13);
      subNode[7] = new Attr(formRoot,this,"NollaF41",36,Type.typeBool);
      // Groups get rising start numbers (37, 42, 49, 52, 71, 90, 100); `buildRef` below reads
      // several attributes in these ranges, such as 51, 92, 95, 98, 103, 112, 121, 130 and 139, as
      // inputs.
      subNode[8] = new Group__B2199__sid1__Andel(formRoot,this,"Andel",37);
      subNode[9] = new Group__B2199__sid1__Anv_endaToggle(formRoot,this,"AnvändaToggle",42);
      subNode[10] = new Group__B2199__sid1__Hyra(formRoot,this,"Hyra",49);
      subNode[11] = new Group__B2199__sid1__HyranMarkandsm_essig(formRoot,this,"HyranMarkandsmässig",52);
      subNode[12] = new Group__B2199__sid1__Hyresavtal(formRoot,this,"Hyresavtal",71);
      subNode[13] = new Group__B2199__sid1__TidUthyrdToggle(formRoot,this,"TidUthyrdToggle",90);
      subNode[14] = new Group__B2199__sid1__TypUthyrdToggle(formRoot,this,"TypUthyrdToggle",100);
      // Fields start at 146. `buildRef` configures the attribute just after each start number (146
      // gives 147, 148 gives 149) plus any extra ones a wider field spans.
      subNode[15] = new Field__StandardEnclNo(formRoot,this,Cache.c1.f41,146);
      subNode[16] = new Field__StandardDate(formRoot,this,Cache.c1.f15,148);
      // The field starting at 150 spans 151 and 152: 151 holds the date and 152 acts as a flag for
      // its comparison with 149.
      subNode[17] = new Field__VillkoradDate(formRoot,this,Cache.c1.f308,150);
      subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,153);
      subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f18,155);
      subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,157);
      // The field at 159 likewise spans 160 and 161, the value and its flag.
      subNode[21] = new Field__VillkoradCurrency(formRoot,this,Cache.c1.f102,159);
      subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f312,162);
      subNode[23] = new Field__Villkorad3Currency(formRoot,this,Cache.c1.f44,164);
      subNode[24] = new Field__Villkorad3Currency(formRoot,this,Cache.c1.f45,166);
      subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,168);
      subNode[26] = new Field___ArsAmount(formRoot,this,Cache.c1.f118,170);
      // The button starts at 172; `buildRef` sets 173, 174 and 175 after it.
      subNode[27] = new Field__StandardButton(formRoot,this,Cache.c1.f313,172,true);
      // Each radio field spans nine numbers: 176 to 184 and 185 to 193, wired as two mirrored
      // clusters in `buildRef`.
      subNode[28] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f314,176);
      subNode[29] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f322,185);
      subNode[30] = new Field__StandardAmount(formRoot,this,Cache.c1.f323,194);
      subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f315,196);
      subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,198);
      // The field at 200 spans 201 and 202; the one at 203 spans 204 and its flag 205.
      subNode[33] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f317,200,'a');
      subNode[34] = new Field__VillkoradAmount(formRoot,this,Cache.c1.f318,203);
      subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f319,206);
      // Started at 208; `buildRef` sends `Set` to `node[208]` when attribute 209 has a value.
      subNode[36] = new Field__RadioPercent(formRoot,this,Cache.c1.f20,208);
      subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,210);
      subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,212);
      subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,214);
   }

   /// <summary>
   /// Steps run in this order: hash init, the one-time base wiring, every child, the event
   /// handlers, this page's attributes, and last the range attributes.
   /// </summary>
   public override void buildRef() {
      // These are local aliases for the form-wide arrays; every index below is absolute in the
      // whole form, not relative to this page.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Only the base wiring depends on `buildRef_hasBeenCalled`. The rest of the method runs on
      // every call and replaces handlers and expressions anew.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      int index1;
      // Children are wired before this page's own expressions are set.
      for(index1 = 0; index1 <= subNode.Length-1; index1++) {
         subNode[index1].buildRef();
      }
      // One handler keyed `PF4`, with a null target and 0. Its only action calls the external
      // function `Msg` with `s60`, the concatenation of `s432` and `s433`, and `valueString0`.
      EventHandler[] array = {
         new EventHandler("PF4",null,0,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,new ExprAddString(Cache.c1.s432,Cache.c1.s433),ValueString.valueString0},Cache.c1.ta29)})
      };      
      // Replaces any previous handler array rather than appending.
      eventHandler = array;
      // Defaults for attributes 29 to 34. Attributes 29 and 30 get 1 and 2 here, and 34 (`nr`)
      // gets 1.
      attr[29].setExpr(1);
      attr[30].setExpr(2);
      attr[31].setExpr(ValueNothing.valueNothing);
      attr[32].setExpr(ValueNothing.valueNothing);
      attr[33].setExpr(ValueNothing.valueNothing);
      attr[34].setExpr(1);
      // `FieldNotes` starts as an empty list.
      attr[35].setExpr(new ExprList(new Expr[]{}));
      attr[36].setExpr(ValueNothing.valueNothing);
      // Condition: any of attributes 51, 154, 215 or 197 holds a value; action: assign 0 to
      // attribute 213. Attributes 154, 197 and 215 list attribute 36 as an observer below.
      attr[36].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[51])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[154])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[215])),new ExprAnythingIn(new VariableAttr(attr[197]))))),new Expr[]{new ActionAssign(attr[213],ValueInt.valueInt0)}));
      attr[147].setExpr(ValueNothing.valueNothing);
      // Attribute 21 lies outside this page's range of 29 to 215.
      attr[147].setObserver(attr[21]);
      attr[149].setExpr(ValueNothing.valueNothing);
      // Date check: when 149 has a value and `DateOk` rejects it, `Msg` is called with `s26`,
      // `s27` and `s28`, and 149 is cleared. An empty 149 skips the check.
      attr[149].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[149])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[149]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[149],ValueNothing.valueNothing)}));
      // 152 and 151 are notified because both compare 151 against 149.
      attr[149].setObserver(new AttrRef[]{attr[152],attr[151]});
      attr[151].setExpr(ValueNothing.valueNothing);
      // The first restriction repeats the invalid-date check for 151. The second fires when 151 is
      // a valid, filled date earlier than 149. Its first `ExprIf` calls `Msg` with `s434` and sets
      // 152 to 0; its second `ExprIf` has constant condition 1 with clearing 151 in the
      // then-branch.
      attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[151])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[151]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[151],ValueNothing.valueNothing)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[151])},Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(attr[151]))),new ExprLtDate(new VariableAttr(attr[151]),new VariableAttr(attr[149]))),new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[152])),ValueInt.New(1)),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s434,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[152],ValueInt.New(0))}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[151],ValueNothing.valueNothing)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[151],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
      attr[151].setObserver(new AttrRef[]{attr[152]});
      // 152 starts at 1. Its restriction sets it to 0 (third argument true) whenever 151 is empty
      // or not earlier than 149.
      attr[152].setExpr(1);
      attr[152].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[151]))),new ExprNot(new ExprLtDate(new VariableAttr(attr[151]),new VariableAttr(attr[149])))),new Expr[]{new ActionAssign(attr[152],ValueInt.New(0),true)}));
      attr[154].setExpr(ValueNothing.valueNothing);
      // Amounts on this page use 0 decimals unless set otherwise.
      attr[154].Decimals = 0;
      attr[154].setObserver(new AttrRef[]{attr[158],attr[36]});
      attr[156].setExpr(ValueNothing.valueNothing);
      attr[156].setObserver(attr[20]);
      // 158 = 51 + 154; for example, 100000 + 20000 gives 120000. Every attribute it notifies
      // reads 158 in its own expression or restriction.
      attr[158].setExpr(new ExprAddDouble(new VariableAttr(attr[51]),new VariableAttr(attr[154])));
      attr[158].Decimals = 0;
      attr[158].setObserver(new AttrRef[]{attr[161],attr[167],attr[165],attr[163],attr[160],attr[169]});
      // Runs only if any of 112, 121, 130, 139 or 103 is true; otherwise nothing. Take P =
      // `Round1(i435 × ProportioneraRäkenskapsårDagar_386(95, 98))`. With 92 true, 95 and 98
      // filled and 158 above P, the result is P: say P is 30000 and 158 is 120000, then 160 =
      // 30000. Otherwise it is `i435` when 158 exceeds `i435`, else 158.
      attr[160].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[112]),new ExprOrBool(new VariableAttr(attr[121]),new ExprOrBool(new VariableAttr(attr[130]),new ExprOrBool(new VariableAttr(attr[139]),new VariableAttr(attr[103]))))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[92]),new ExprGtDouble(new VariableAttr(attr[158]),new ExprRound1(new ExprMulDouble(Cache.c1.i435,new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386,new Expr[]{new VariableAttr(attr[95]),new VariableAttr(attr[98])}))))),new ExprAnythingIn(new VariableAttr(attr[95]))),new ExprAnythingIn(new VariableAttr(attr[98]))),new ExprRound1(new ExprMulDouble(Cache.c1.i435,new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386,new Expr[]{new VariableAttr(attr[95]),new VariableAttr(attr[98])}))),new ExprIf(new ExprGtDouble(new VariableAttr(attr[158]),Cache.c1.i435),Cache.c1.i435,new VariableAttr(attr[158]))),ValueNothing.valueNothing));
      attr[160].Decimals = 0;
      // If 160 is filled and above 158, the first `ExprIf` calls `Msg` with `s143`, `s436` and
      // `s437` and sets flag 161 to 0. The second `ExprIf` has constant condition 1 with clearing
      // 160 in the then-branch.
      attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[160])),new ExprGtDouble(new VariableAttr(attr[160]),new VariableAttr(attr[158]))),new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0),new VariableAttr(attr[161])),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c1.s436,Cache.c1.s437},Cache.c1.ta29),new ActionAssign(attr[161],ValueInt.New(0))}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[160],ValueNothing.valueNothing)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[160],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
      // Besides the local amounts, 160 notifies a selection reference built from four numeric
      // arguments.
      attr[160].setObserver(new AttrRef[]{new AttrRefWithSelection(191,284,2,7),attr[161],attr[167],attr[165],attr[163],attr[169]});
      // Same flag pattern as 152: starts at 1 and is set to 0 (true) once 160 is empty or no
      // longer above 158.
      attr[161].setExpr(1);
      attr[161].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[160]))),new ExprNot(new ExprGtDouble(new VariableAttr(attr[160]),new VariableAttr(attr[158])))),new Expr[]{new ActionAssign(attr[161],ValueInt.New(0),true)}));
      // Runs only if 112, 130 or 103 equals 1; otherwise nothing. The result is the smaller of 51
      // × `f438` and 158 − 160. For example, 25000 against 90000 gives 25000; 25000 against 10000
      // gives 10000.
      attr[163].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[112]),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[130]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[103]),ValueInt.New(1)))),new ExprIf(new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[51]),Cache.c1.f438),new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160]))),new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new ExprMulDouble(new VariableAttr(attr[51]),Cache.c1.f438)),ValueNothing.valueNothing));
      attr[163].Decimals = 0;
      attr[163].setObserver(new AttrRef[]{new AttrRefWithSelection(191,284,2,7),attr[167],attr[165],attr[169]});
      attr[165].setExpr(ValueNothing.valueNothing);
      attr[165].Decimals = 0;
      // Three checks, in order, on a filled 165. First, 211 is filled and above 0: call `Msg` and
      // clear. Second, 121 equals 0: call `Msg` and clear. Third, 165 exceeds 158 − 160 − 163:
      // call `Msg` and cap it at that remainder, floored at 0. For example, 120000 − 30000 − 25000
      // = 65000, so entering 70000 leaves 65000.
      attr[165].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[165])),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[211])),new ExprGtDouble(new VariableAttr(attr[211]),ValueInt.valueInt0))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s439,new ExprAddString(Cache.c1.s440,Cache.c1.s441)},Cache.c1.ta29),new ActionAssign(attr[165],ValueNothing.valueNothing)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[165])),new ExprEqqInt(new VariableAttr(attr[121]),ValueInt.New(0))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s442,new ExprAddString(Cache.c1.s443,Cache.c1.s444)},Cache.c1.ta29),new ActionAssign(attr[165],ValueNothing.valueNothing)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[165])),new ExprGtDouble(new VariableAttr(attr[165]),new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s445,Cache.c1.s446},Cache.c1.ta29),new ActionAssign(attr[165],new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])),ValueInt.valueInt0))})});
      attr[165].setObserver(new AttrRef[]{attr[167],attr[169]});
      attr[167].setExpr(ValueNothing.valueNothing);
      attr[167].Decimals = 0;
      // Mirrors 165, but tests 139 instead of 121 and also subtracts 165 from the remainder. For
      // example, with 65000 left and 165 = 40000, entering 30000 is capped to 25000.
      attr[167].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[167])),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[211])),new ExprGtDouble(new VariableAttr(attr[211]),ValueInt.valueInt0))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s447,new ExprAddString(Cache.c1.s440,Cache.c1.s441)},Cache.c1.ta29),new ActionAssign(attr[167],ValueNothing.valueNothing)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[167])),new ExprEqqInt(new VariableAttr(attr[139]),ValueInt.New(0))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s448,new ExprAddString(Cache.c1.s443,Cache.c1.s449)},Cache.c1.ta29),new ActionAssign(attr[167],ValueNothing.valueNothing)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[167])),new ExprGtDouble(new VariableAttr(attr[167]),new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])),new VariableAttr(attr[165])))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s445,Cache.c1.s446},Cache.c1.ta29),new ActionAssign(attr[167],new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])),new VariableAttr(attr[165])),ValueInt.valueInt0))})});
      attr[167].setObserver(new AttrRef[]{attr[169]});
      // 169 is the remainder 158 − 160 − 163 − 165 − 167 when it is 0 or more, and 0 when it is
      // negative. When neither comparison holds, it is nothing. For example, 120000 − 30000 −
      // 25000 − 40000 − 20000 gives 5000.
      attr[169].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])),new VariableAttr(attr[165])),new VariableAttr(attr[167])),ValueInt.valueInt0),new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])),new VariableAttr(attr[165])),new VariableAttr(attr[167])),new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[158]),new VariableAttr(attr[160])),new VariableAttr(attr[163])),new VariableAttr(attr[165])),new VariableAttr(attr[167])),ValueInt.valueInt0),ValueInt.valueInt0,ValueNothing.valueNothing)));
      attr[169].Decimals = 0;
      // Attribute 39 lies inside this page's range but is not wired in this method.
      attr[169].setObserver(new AttrRef[]{attr[39]});
      // 171 defaults to 2025. First restriction: a filled value from `i260` to `i384` has `i385`
      // added. Second: a value from 0 up to, but not including, `i260` has 2000 added; for
      // example, 5 becomes 2005 if 5 is below `i260`. Third: a value between `i384` and `i385`
      // exclusive, a negative value, or one above 2000 + `i260` triggers `Msg` with `s143` and
      // `s450` and is cleared.
      attr[171].setExpr(2025);
      attr[171].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[171]),Cache.c1.i260),new ExprLeInt(new VariableAttr(attr[171]),Cache.c1.i384))),new Expr[]{new ActionAssign(attr[171],new ExprAddInt(new VariableAttr(attr[171]),Cache.c1.i385))}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[171]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[171]),Cache.c1.i260))),new Expr[]{new ActionAssign(attr[171],new ExprAddInt(new VariableAttr(attr[171]),ValueInt.valueInt2000))}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[171]),Cache.c1.i385),new ExprGtInt(new VariableAttr(attr[171]),Cache.c1.i384)),new ExprLtInt(new VariableAttr(attr[171]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[171]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i260))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[171],ValueNothing.valueNothing)})});
      attr[173].setExpr(ValueNothing.valueNothing);
      // 174 is true when either radio cluster's mirror, 178 or 187, is true.
      attr[174].setExpr(new ExprOrBool(new VariableAttr(attr[178]),new VariableAttr(attr[187])));
      // Negation of an indexed reference built from 1, 26, 7 and `valueInt1`; 202 below uses the
      // same expression.
      attr[175].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
      // 177 holds the first radio cluster's value, starting at 0, and notifies everything derived
      // from it.
      attr[177].setExpr(0);
      attr[177].setObserver(new AttrRef[]{attr[184],attr[183],attr[180],attr[178]});
      attr[178].setExpr(new VariableAttr(attr[177]));
      // When 178 `IsLocked`, 177 is set to (not `IsLocked`(177)) or 178 or 179 (third argument
      // false), and then 178 is set to 0 (true).
      attr[178].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[178])),new Expr[]{new ActionAssign(attr[177],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[177]))),new ExprOrBool(new VariableAttr(attr[178]),new ExprOrBool(new VariableAttr(attr[179]),ValueInt.New(0)))),false),new ActionAssign(attr[178],ValueInt.New(0),true)}));
      attr[178].setObserver(new AttrRef[]{attr[183],attr[174]});
      // 179 reads the first element of tuple 192 from the other cluster, and 180 reads the second,
      // so the two clusters drive each other.
      attr[179].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[192])}),false))));
      attr[179].setObserver(new AttrRef[]{attr[184],attr[181]});
      attr[180].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[192])}),false))));
      // When 180 is true and 177 is not `IsLocked`, 177 is reset to 0.
      attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[180]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[177])))),new Expr[]{new ActionAssign(attr[177],ValueInt.New(0),false)}));
      // 181 copies 179 and notifies 182, which copies 181 in turn.
      attr[181].setExpr(new VariableAttr(attr[179]));
      attr[181].setObserver(attr[182]);
      attr[182].setExpr(new VariableAttr(attr[181]));
      // When 182 is true and 177 `IsLocked`, 177 is set to 0; otherwise the `ea33` actions run.
      attr[182].setRestriction(new Restriction(new VariableAttr(attr[182]),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[177])),new ActionList(new Expr[]{new ActionAssign(attr[177],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
      // The tuple (178, `IsLocked`(177)) is what the second cluster's 188 and 189 read.
      attr[183].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[178]),new ExprIsLocked(new VariableAttr(attr[177]))}));
      attr[183].setObserver(new AttrRef[]{attr[189],attr[188]});
      // True if either 177 or 179 `IsLocked`.
      attr[184].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[177])),new ExprIsLocked(new VariableAttr(attr[179]))));
      // Second radio cluster: 186 to 193 repeat the 177 to 184 wiring, with 183 as the tuple read
      // from the first cluster.
      attr[186].setExpr(0);
      attr[186].setObserver(new AttrRef[]{attr[193],attr[189],attr[192],attr[187]});
      attr[187].setExpr(new VariableAttr(attr[186]));
      attr[187].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[187])),new Expr[]{new ActionAssign(attr[186],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[186]))),new ExprOrBool(new VariableAttr(attr[187]),new ExprOrBool(new VariableAttr(attr[188]),ValueInt.New(0)))),false),new ActionAssign(attr[187],ValueInt.New(0),true)}));
      attr[187].setObserver(new AttrRef[]{attr[192],attr[174]});
      attr[188].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[183])}),false))));
      attr[188].setObserver(new AttrRef[]{attr[193],attr[190]});
      attr[189].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attr[183])}),false))));
      attr[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[189]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[186])))),new Expr[]{new ActionAssign(attr[186],ValueInt.New(0),false)}));
      attr[190].setExpr(new VariableAttr(attr[188]));
      attr[190].setObserver(attr[191]);
      attr[191].setExpr(new VariableAttr(attr[190]));
      attr[191].setRestriction(new Restriction(new VariableAttr(attr[191]),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[186])),new ActionList(new Expr[]{new ActionAssign(attr[186],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
      // The tuple (187, `IsLocked`(186)) feeds the first cluster's 179 and 180.
      attr[192].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[187]),new ExprIsLocked(new VariableAttr(attr[186]))}));
      attr[192].setObserver(new AttrRef[]{attr[180],attr[179]});
      attr[193].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[186])),new ExprIsLocked(new VariableAttr(attr[188]))));
      // 195 is the upper limit checked by the restriction on 204.
      attr[195].setExpr(ValueNothing.valueNothing);
      attr[195].setObserver(new AttrRef[]{attr[205],attr[204]});
      attr[197].setExpr(ValueNothing.valueNothing);
      attr[197].Decimals = 0;
      // 197 is subtracted from 215 in 207 and also triggers the check on 36.
      attr[197].setObserver(new AttrRef[]{attr[207],attr[36]});
      attr[199].setExpr(ValueNothing.valueNothing);
      attr[199].Decimals = 0;
      // Notifies only two selection references, with no local attributes.
      attr[199].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2456,2,7),new AttrRefWithSelection(236,35,2,1)});
      attr[201].setExpr(ValueNothing.valueNothing);
      attr[202].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
      attr[204].setExpr(ValueNothing.valueNothing);
      // A filled 204 above 195 triggers a `Msg` call, with `s451` as both texts, inside the first
      // `ExprIf`, which also sets flag 205 to 0. The second `ExprIf` has constant condition 1 with
      // assigning 195 to 204 in the then-branch. For example, with 195 = 12, an entry of 15
      // becomes 12.
      attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[204])),new ExprGtInt(new VariableAttr(attr[204]),new VariableAttr(attr[195]))),new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[205])),ValueInt.New(1)),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s451,Cache.c1.s451},Cache.c1.ta29),new ActionAssign(attr[205],ValueInt.New(0))}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[204],new VariableAttr(attr[195]),false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[204],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
      attr[204].setObserver(new AttrRef[]{attr[205]});
      // Same flag pattern: starts at 1 and is set to 0 (true) once 204 is empty or no longer above
      // 195.
      attr[205].setExpr(1);
      attr[205].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[204]))),new ExprNot(new ExprGtInt(new VariableAttr(attr[204]),new VariableAttr(attr[195])))),new Expr[]{new ActionAssign(attr[205],ValueInt.New(0),true)}));
      // 207 = 215 − 197; for example, 500000 − 200000 gives 300000.
      attr[207].setExpr(new ExprSubDouble(new VariableAttr(attr[215]),new VariableAttr(attr[197])));
      attr[207].Decimals = 0;
      attr[207].setObserver(new AttrRef[]{attr[211]});
      // 209 keeps six decimals. A value above `f51` calls `Msg` with `s52` and `s53` and is set to
      // `f51`. Any filled value sends `Set` with `i251` to `node[208]`.
      attr[209].setExpr(Cache.c1.f403);
      attr[209].Decimals = 6;
      attr[209].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[209])),new ExprGtDouble(new VariableAttr(attr[209]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[209],Cache.c1.f51)}),new Restriction(new ExprAnythingIn(new VariableAttr(attr[209])),new Expr[]{new ActionSend(node[208],"Set",new Expr[]{Cache.c1.i251})}));
      attr[209].setObserver(new AttrRef[]{attr[211]});
      // 211 = 207 × 209 when the product is 0 or more; for example, 300000 × 0.2 gives 60000. A
      // negative product, such as when 197 exceeds 215, gives nothing.
      attr[211].setExpr(new ExprIf(new ExprGeDouble(new ExprMulDouble(new VariableAttr(attr[207]),new VariableAttr(attr[209])),ValueInt.valueInt0),new ExprMulDouble(new VariableAttr(attr[207]),new VariableAttr(attr[209])),ValueNothing.valueNothing));
      attr[211].Decimals = 0;
      // 165 and 167 are notified because their first restriction rejects input while 211 is above
      // 0.
      attr[211].setObserver(new AttrRef[]{new AttrRefWithSelection(5,640,2,1),attr[167],attr[165]});
      // 213 has no expression of its own; the restriction on 36 writes 0 into it.
      attr[213].setExpr(ValueNothing.valueNothing);
      attr[213].Decimals = 0;
      attr[215].setExpr(ValueNothing.valueNothing);
      attr[215].Decimals = 0;
      // 215 feeds 207 and 36 and also notifies a selection reference.
      attr[215].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6440,2,7),attr[207],attr[36]});
      ((Attr)subNode[0]).setExpr(29);
      ((Attr)subNode[1]).setExpr(215);
   }
}
