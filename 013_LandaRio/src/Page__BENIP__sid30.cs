/*
 * Builds one page of a form as a node tree, then wires formulas into the form-wide attribute
 * table. The constructors create the page's 65 children: seven page-level attributes followed by
 * 58 fields numbered in steps of two. buildRef then gives expressions to the odd-numbered slot
 * just above each field. Most of these expressions either split a signed source into a negative
 * part (passed through FunUserDef.Abs_450) and a positive part, or add three sources, and then
 * combine them into balances. Each computed input is registered, through setObserver, with the
 * attribute whose expression reads it. buildRef indexes formRoot.attr by absolute number, so
 * entries outside this page's 4285 to 4407 range must already exist.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BENIP__sid30: Page {
   /// <summary>
   /// Only logs; no children are created, and firstAttrNo and lastAttrNo are left unset, so
   /// buildRef's loop over subNode depends on what Page leaves there.
   /// </summary>
   public Page__BENIP__sid30() {
      Console.WriteLine("Loading Page__BENIP__sid30");
   }
   /// <summary>
   /// Chains with a null names array, so the base constructor and the child construction run before
   /// this.name is filled. Only this constructor sets the attribute range; callers using the
   /// string[] overload get whatever Page assigns.
   /// </summary>
   public Page__BENIP__sid30(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new String[] {name};
      firstAttrNo = 4285;
      // The range is inclusive: 4285 to 4407 is 123 slots, which is the seven page attributes plus
      // two slots for each of the 58 fields (7 + 116).
      lastAttrNo = 4407;
   }
   public Page__BENIP__sid30(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      // 65 children: indices 0 to 6 are Attr objects at 4285 to 4291, and indices 7 to 64 are
      // fields at 4292 to 4406.
      subNode = new Section[65];
      // The trailing 1 and 2 match the values buildRef later gives attr[4285] and attr[4286],
      // before its last two lines overwrite these subnodes with 4285 and 4407.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo",4285, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo",4286, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible",4287, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused",4288, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField",4289, LandaRio.Delf.Base.Type.typeInt);
      // The 30 here matches attr[4290].setExpr(30) in buildRef.
      subNode[5] = new Attr(formRoot, this, "nr",4290, TypeUserDef.tPAGENO(), 30);
      subNode[6] = new Attr(formRoot, this, "FieldNotes",4291, Cache.c1.t13);
      // Fields start at 4292 and each takes the next even number; buildRef fills the odd number
      // above each one, here 4293. The last field, at 4406, pairs with 4407, which is lastAttrNo.
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,4292);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14,4294);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,4296);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43,4298);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15,4300);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,4302);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309,4304);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310,4306);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16,4308);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17,4310);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311,4312);
      subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,4314);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89,4316);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,4318);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312,4320);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44,4322);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45,4324);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46,4326);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47,4328);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48,4330);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118,4332);
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313,4334);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,4336);
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314,4338);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322,4340);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323,4342);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315,4344);
      // The two button fields sit at 4346 and 4348; buildRef sets their slots 4347 and 4349 to
      // nothing and gives them no Decimals.
      subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316,4346);
      subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119,4348);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317,4350);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318,4352);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120,4354);
      subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319,4356);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,4358);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99,4360);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121,4362);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324,4364);
      subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90,4366);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122,4368);
      subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347,4370);
      subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361,4372);
      subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325,4374);
      subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348,4376);
      subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326,4378);
      subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21,4380);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334,4382);
      subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335,4384);
      subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327,4386);
      subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123,4388);
      subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329,4390);
      subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330,4392);
      subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331,4394);
      subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332,4396);
      subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,4398);
      subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,4400);
      // The only string field; its slot 4403 is a direct copy of attr[1149] with no presence test
      // and no Decimals setting.
      subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f454,4402);
      subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,4404);
      subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,4406);
   }
   /// <summary>
   /// Resolves this page's references. It prepares the child lookup, runs the base pass at most
   /// once per flag state, resolves each child, then attaches expressions. Every call builds new
   /// expression objects and replaces the previous ones.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs before the base pass and before the children, so the lookup exists before any of them
      // resolves.
      initSubNodeHash();
      // A repeated buildRef call with the flag already set skips the base work, but the rest of
      // this method still runs again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Children resolve before any setExpr below. A null entry in subNode would throw here, so
      // all 65 slots must be filled by the constructor.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // Page-level attributes: fixed 1, 2 and 30, three slots set to nothing, and an empty
      // expression list for FieldNotes.
      attr[4285].setExpr(1);
      attr[4286].setExpr(2);
      attr[4287].setExpr(ValueNothing.valueNothing);
      attr[4288].setExpr(ValueNothing.valueNothing);
      attr[4289].setExpr(ValueNothing.valueNothing);
      attr[4290].setExpr(30);
      attr[4291].setExpr(new ExprList());
      // Balance of the form sum minus negative part plus positive part: 4337 adds 3500, 3502 and
      // 3504, while 4309 and 4327 split 3506. When 3506 is -40, 4309 holds Abs_450(-40) and 4327
      // holds nothing.
      attr[4293].setExpr(new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[4337])), (new VariableAttr(attr[4309])))), (new VariableAttr(attr[4327]))));
      attr[4293].Decimals = 0;
      // Negative-part pattern: this applies only when 3389 has a value and is below zero; then the
      // value goes through FunUserDef.Abs_450, and otherwise the result is nothing. If 3389 is 0
      // or empty, both this and its positive twin at 4299 are nothing.
      attr[4295].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3389])))), (new ExprLtDouble((new VariableAttr(attr[3389])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3389])))), (ValueNothing.valueNothing)));
      attr[4295].Decimals = 0;
      // The observer is the attribute whose expression reads this one, here 4325. Each setObserver
      // call below follows this rule, so a new formula that reads a computed slot needs a matching
      // call.
      attr[4295].setObserver(attr[4325]);
      attr[4297].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[3414])), (new VariableAttr(attr[3416])))), (new VariableAttr(attr[3418])))));
      attr[4297].Decimals = 0;
      attr[4297].setObserver(attr[4315]);
      // Positive-part pattern: this copies 3389 only when it has a value greater than zero.
      // Together with 4295, at most one of the pair carries a value for any input.
      attr[4299].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3389])))), (new ExprGtDouble((new VariableAttr(attr[3389])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3389])), (ValueNothing.valueNothing)));
      attr[4299].Decimals = 0;
      attr[4299].setObserver(attr[4325]);
      attr[4301].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3444])))), (new ExprLtDouble((new VariableAttr(attr[3444])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3444])))), (ValueNothing.valueNothing)));
      attr[4301].Decimals = 0;
      attr[4301].setObserver(attr[4343]);
      // This balance uses the opposite sign order to 4293: base plus negative part minus positive
      // part. 4357 copies 2952 when present, and 4399 and 4401 split 3506. Sign order differs
      // between the balances, so it must be checked one by one.
      attr[4303].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[4357])), (new VariableAttr(attr[4399])))), (new VariableAttr(attr[4401])))));
      attr[4303].Decimals = 0;
      attr[4305].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3444])))), (new ExprGtDouble((new VariableAttr(attr[3444])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3444])), (ValueNothing.valueNothing)));
      attr[4305].Decimals = 0;
      attr[4305].setObserver(attr[4343]);
      // Same shape as 4303, with 2952 as the base (through 4361) and 3420 split into 4405 and
      // 4407.
      attr[4307].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[4361])), (new VariableAttr(attr[4405])))), (new VariableAttr(attr[4407])))));
      attr[4307].Decimals = 0;
      attr[4309].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3506])))), (new ExprLtDouble((new VariableAttr(attr[3506])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3506])))), (ValueNothing.valueNothing)));
      attr[4309].Decimals = 0;
      attr[4309].setObserver(attr[4293]);
      attr[4311].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3420])))), (new ExprLtDouble((new VariableAttr(attr[3420])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3420])))), (ValueNothing.valueNothing)));
      attr[4311].Decimals = 0;
      attr[4311].setObserver(attr[4315]);
      // Three-source sum feeding the 4359 balance, which then adjusts it by the 3389 split held in
      // 4321 and 4333.
      attr[4313].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[3383])), (new VariableAttr(attr[3385])))), (new VariableAttr(attr[3387])))));
      attr[4313].Decimals = 0;
      attr[4313].setObserver(attr[4359]);
      // Sum-minus-negative-plus-positive: 4297 adds 3414, 3416 and 3418, and 4311 and 4317 split
      // 3420. With 3420 at 75, 4311 is nothing and 4317 is 75.
      attr[4315].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[4297])), (new VariableAttr(attr[4311])))), (new VariableAttr(attr[4317])))));
      attr[4315].Decimals = 0;
      attr[4317].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3420])))), (new ExprGtDouble((new VariableAttr(attr[3420])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3420])), (ValueNothing.valueNothing)));
      attr[4317].Decimals = 0;
      attr[4317].setObserver(attr[4315]);
      attr[4319].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[3467])), (new VariableAttr(attr[3469])))), (new VariableAttr(attr[3471])))));
      attr[4319].Decimals = 0;
      attr[4319].setObserver(attr[4323]);
      attr[4321].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3389])))), (new ExprLtDouble((new VariableAttr(attr[3389])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3389])))), (ValueNothing.valueNothing)));
      attr[4321].Decimals = 0;
      attr[4321].setObserver(attr[4359]);
      // Balance over 4319, the sum of 3467, 3469 and 3471, with the 3473 split from 4351 and 4353;
      // the same 3473 split is built again at 4387 and 4389 for 4355.
      attr[4323].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[4319])), (new VariableAttr(attr[4351])))), (new VariableAttr(attr[4353])))));
      attr[4323].Decimals = 0;
      // Base-plus-negative-minus-positive over 2952 (through 4363) and the 3389 split. 3389 is
      // split three times on this page, in the pairs 4295/4299, 4321/4333 and a third time feeding
      // 4359, each pair with its own observer.
      attr[4325].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[4363])), (new VariableAttr(attr[4295])))), (new VariableAttr(attr[4299])))));
      attr[4325].Decimals = 0;
      attr[4327].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3506])))), (new ExprGtDouble((new VariableAttr(attr[3506])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3506])), (ValueNothing.valueNothing)));
      attr[4327].Decimals = 0;
      attr[4327].setObserver(attr[4293]);
      attr[4329].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[3438])), (new VariableAttr(attr[3440])))), (new VariableAttr(attr[3442])))));
      attr[4329].Decimals = 0;
      attr[4329].setObserver(attr[4381]);
      // Scaled difference: (2954 + 4267 - 4271 - 4269) times Cache.c15.f7159. Only 4335 reads it,
      // which is why 4335 is its observer.
      attr[4331].setExpr((new ExprMulDouble((new ExprSubDouble((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[2954])), (new VariableAttr(attr[4267])))), (new VariableAttr(attr[4271])))), (new VariableAttr(attr[4269])))), (Cache.c15.f7159))));
      attr[4331].Decimals = 0;
      attr[4331].setObserver(attr[4335]);
      attr[4333].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3389])))), (new ExprGtDouble((new VariableAttr(attr[3389])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3389])), (ValueNothing.valueNothing)));
      attr[4333].Decimals = 0;
      attr[4333].setObserver(attr[4359]);
      // Two-step rule against 2952. If 2952 is above zero and 4331 is at most zero, the result is
      // 2952. If 2952 is above zero and above 4331, the result is their difference. Otherwise it
      // is nothing. With 2952 at 500, 4331 at -20 gives 500, 120 gives 380, and 600 gives nothing.
      // A 2952 of 0 always gives nothing.
      attr[4335].setExpr(new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprLeDouble((new VariableAttr(attr[4331])), (ValueInt.valueInt0))))), (new VariableAttr(attr[2952])), (new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprGtDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4331])))))), (new ExprSubDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4331])))), (ValueNothing.valueNothing)))));
      attr[4335].Decimals = 0;
      attr[4337].setExpr((new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[3500])), (new VariableAttr(attr[3502])))), (new VariableAttr(attr[3504])))));
      attr[4337].Decimals = 0;
      attr[4337].setObserver(attr[4293]);
      attr[4339].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3444])))), (new ExprLtDouble((new VariableAttr(attr[3444])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3444])))), (ValueNothing.valueNothing)));
      attr[4339].Decimals = 0;
      attr[4339].setObserver(attr[4381]);
      // Conditional copy of 1153, repeated at 4391, 4393, 4395 and 4397. None of them registers an
      // observer, because no expression on this page reads them.
      attr[4341].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1153])))), (new VariableAttr(attr[1153])), (ValueNothing.valueNothing)));
      attr[4341].Decimals = 0;
      attr[4343].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[4365])), (new VariableAttr(attr[4301])))), (new VariableAttr(attr[4305])))));
      attr[4343].Decimals = 0;
      attr[4345].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3444])))), (new ExprGtDouble((new VariableAttr(attr[3444])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3444])), (ValueNothing.valueNothing)));
      attr[4345].Decimals = 0;
      attr[4345].setObserver(attr[4381]);
      // Slots of the two button fields: they are set to nothing and given no Decimals.
      attr[4347].setExpr(ValueNothing.valueNothing);
      attr[4349].setExpr(ValueNothing.valueNothing);
      attr[4351].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3473])))), (new ExprLtDouble((new VariableAttr(attr[3473])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3473])))), (ValueNothing.valueNothing)));
      attr[4351].Decimals = 0;
      attr[4351].setObserver(attr[4323]);
      attr[4353].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3473])))), (new ExprGtDouble((new VariableAttr(attr[3473])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3473])), (ValueNothing.valueNothing)));
      attr[4353].Decimals = 0;
      attr[4353].setObserver(attr[4323]);
      attr[4355].setExpr((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[4385])), (new VariableAttr(attr[4387])))), (new VariableAttr(attr[4389])))));
      attr[4355].Decimals = 0;
      // Conditional copy of 2952 that exists once for each balance that uses it as a base (4303,
      // 4307, 4325, 4343, 4355). Each copy is a separate attribute with its own observer.
      attr[4357].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[2952])))), (new VariableAttr(attr[2952])), (ValueNothing.valueNothing)));
      attr[4357].Decimals = 0;
      attr[4357].setObserver(attr[4303]);
      attr[4359].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[4313])), (new VariableAttr(attr[4321])))), (new VariableAttr(attr[4333])))));
      attr[4359].Decimals = 0;
      attr[4361].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[2952])))), (new VariableAttr(attr[2952])), (ValueNothing.valueNothing)));
      attr[4361].Decimals = 0;
      attr[4361].setObserver(attr[4307]);
      attr[4363].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[2952])))), (new VariableAttr(attr[2952])), (ValueNothing.valueNothing)));
      attr[4363].Decimals = 0;
      attr[4363].setObserver(attr[4325]);
      attr[4365].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[2952])))), (new VariableAttr(attr[2952])), (ValueNothing.valueNothing)));
      attr[4365].Decimals = 0;
      attr[4365].setObserver(attr[4343]);
      // Same scaled difference as 4331, but over 4165, 4223 and 4183. 4369, 4371 and 4373 repeat
      // it with their own three inputs, and each feeds one comparison slot: 4375, 4377, 4379 or
      // 4383.
      attr[4367].setExpr((new ExprMulDouble((new ExprSubDouble((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[2954])), (new VariableAttr(attr[4165])))), (new VariableAttr(attr[4223])))), (new VariableAttr(attr[4183])))), (Cache.c15.f7159))));
      attr[4367].Decimals = 0;
      attr[4367].setObserver(attr[4375]);
      attr[4369].setExpr((new ExprMulDouble((new ExprSubDouble((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[2954])), (new VariableAttr(attr[4167])))), (new VariableAttr(attr[4225])))), (new VariableAttr(attr[4189])))), (Cache.c15.f7159))));
      attr[4369].Decimals = 0;
      attr[4369].setObserver(attr[4377]);
      attr[4371].setExpr((new ExprMulDouble((new ExprSubDouble((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[2954])), (new VariableAttr(attr[4173])))), (new VariableAttr(attr[4227])))), (new VariableAttr(attr[4195])))), (Cache.c15.f7159))));
      attr[4371].Decimals = 0;
      attr[4371].setObserver(attr[4379]);
      attr[4373].setExpr((new ExprMulDouble((new ExprSubDouble((new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[2954])), (new VariableAttr(attr[4177])))), (new VariableAttr(attr[4229])))), (new VariableAttr(attr[4201])))), (Cache.c15.f7159))));
      attr[4373].Decimals = 0;
      attr[4373].setObserver(attr[4383]);
      // Same two-step rule as 4335, with 4367 as the threshold. With 2952 at 300 and 4367 at 100,
      // the result is 200.
      attr[4375].setExpr(new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprLeDouble((new VariableAttr(attr[4367])), (ValueInt.valueInt0))))), (new VariableAttr(attr[2952])), (new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprGtDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4367])))))), (new ExprSubDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4367])))), (ValueNothing.valueNothing)))));
      attr[4375].Decimals = 0;
      attr[4377].setExpr(new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprLeDouble((new VariableAttr(attr[4369])), (ValueInt.valueInt0))))), (new VariableAttr(attr[2952])), (new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprGtDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4369])))))), (new ExprSubDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4369])))), (ValueNothing.valueNothing)))));
      attr[4377].Decimals = 0;
      attr[4379].setExpr(new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprLeDouble((new VariableAttr(attr[4371])), (ValueInt.valueInt0))))), (new VariableAttr(attr[2952])), (new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprGtDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4371])))))), (new ExprSubDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4371])))), (ValueNothing.valueNothing)))));
      attr[4379].Decimals = 0;
      // The 4329 sum (3438, 3440, 3442) minus the negative part plus the positive part of 3444.
      // 3444 is split again in 4301 and 4305 for 4343.
      attr[4381].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[4329])), (new VariableAttr(attr[4339])))), (new VariableAttr(attr[4345])))));
      attr[4381].Decimals = 0;
      attr[4383].setExpr(new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprLeDouble((new VariableAttr(attr[4373])), (ValueInt.valueInt0))))), (new VariableAttr(attr[2952])), (new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[2952])), (ValueInt.valueInt0))), (new ExprGtDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4373])))))), (new ExprSubDouble((new VariableAttr(attr[2952])), (new VariableAttr(attr[4373])))), (ValueNothing.valueNothing)))));
      attr[4383].Decimals = 0;
      attr[4385].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[2952])))), (new VariableAttr(attr[2952])), (ValueNothing.valueNothing)));
      attr[4385].Decimals = 0;
      attr[4385].setObserver(attr[4355]);
      attr[4387].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3473])))), (new ExprLtDouble((new VariableAttr(attr[3473])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3473])))), (ValueNothing.valueNothing)));
      attr[4387].Decimals = 0;
      attr[4387].setObserver(attr[4355]);
      attr[4389].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3473])))), (new ExprGtDouble((new VariableAttr(attr[3473])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3473])), (ValueNothing.valueNothing)));
      attr[4389].Decimals = 0;
      attr[4389].setObserver(attr[4355]);
      attr[4391].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1153])))), (new VariableAttr(attr[1153])), (ValueNothing.valueNothing)));
      attr[4391].Decimals = 0;
      attr[4393].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1153])))), (new VariableAttr(attr[1153])), (ValueNothing.valueNothing)));
      attr[4393].Decimals = 0;
      attr[4395].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1153])))), (new VariableAttr(attr[1153])), (ValueNothing.valueNothing)));
      attr[4395].Decimals = 0;
      attr[4397].setExpr(new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1153])))), (new VariableAttr(attr[1153])), (ValueNothing.valueNothing)));
      attr[4397].Decimals = 0;
      attr[4399].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3506])))), (new ExprLtDouble((new VariableAttr(attr[3506])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3506])))), (ValueNothing.valueNothing)));
      attr[4399].Decimals = 0;
      attr[4399].setObserver(attr[4303]);
      attr[4401].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3506])))), (new ExprGtDouble((new VariableAttr(attr[3506])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3506])), (ValueNothing.valueNothing)));
      attr[4401].Decimals = 0;
      attr[4401].setObserver(attr[4303]);
      // Copies attr[1149] as it is into the string field's slot, with no presence test, so an
      // empty 1149 passes straight through.
      attr[4403].setExpr((new VariableAttr(attr[1149])));
      attr[4405].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3420])))), (new ExprLtDouble((new VariableAttr(attr[3420])), (ValueInt.valueInt0))))), (new ExprFun(FunUserDef.Abs_450, (new VariableAttr(attr[3420])))), (ValueNothing.valueNothing)));
      attr[4405].Decimals = 0;
      attr[4405].setObserver(attr[4307]);
      attr[4407].setExpr(new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[3420])))), (new ExprGtDouble((new VariableAttr(attr[3420])), (ValueInt.valueInt0))))), (new VariableAttr(attr[3420])), (ValueNothing.valueNothing)));
      attr[4407].Decimals = 0;
      attr[4407].setObserver(attr[4307]);
      ((Attr)(subNode[0])).setExpr(4285);
      ((Attr)(subNode[1])).setExpr(4407);
   }
}
