/*
 * Defines one page of a form as a tree of numbered nodes and wires up the arithmetic that links
 * its fields. The constructors fill a fixed 38-slot child array with page attributes numbered 185
 * to 191, a group at 192, and fields from 195 upward. buildRef must run after construction. It
 * builds the base part and every child, then fetches attributes from formRoot.attr by number. Each
 * attribute gets an expression, a decimal count, an optional restriction, and the list of
 * attributes that depend on it. Values move between fields only through these numbers, including
 * attributes 32, 322 and 326, which lie outside this page.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A page node whose children cover attribute numbers 185 to 255. The name constructor records that
/// range in firstAttrNo and lastAttrNo, and buildRef hard-codes the same numbers, so adding or
/// moving a field means renumbering in both places.
/// </summary>
public class Page__BFSN__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only prints a loading message and chains to no other
    /// constructor of this class, so the 38 children are not created here.
    /// </summary>
    public Page__BFSN__sid3() {
        System.Console.WriteLine("Loading Page__BFSN__sid3");
    }

    /// <summary>
    /// Single-name constructor. It delegates to the array constructor with a null name list, so all
    /// children exist before this body runs. It then replaces name with a one-element array holding
    /// the given name.
    /// </summary>
    public Page__BFSN__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] tempArray1 = {name};
        names = tempArray1;
        this.name = names;
        // The range of attribute numbers owned by this page: 185 is FirstAttrNo's own number, and
        // 255 is the highest number buildRef configures.
        this.firstAttrNo = 185;
        this.lastAttrNo = 255;
    }

    /// <summary>
    /// Array constructor. It passes its arguments to the base Page, then creates the children in
    /// order. Each child gets formRoot, this page as parent, and a fixed number; buildRef later
    /// reaches related attributes in formRoot.attr by those same numbers.
    /// </summary>
    public Page__BFSN__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Exactly 38 slots, indices 0 to 37. buildRef calls buildRef on every slot, so each index
        // up to 37 has to be filled.
        this.subNode = new LandaRio.Delf.Base.Section[38];
        // The seven page attributes take numbers 185 to 191. Where a trailing integer is passed
        // (1, 2 and 3 here), buildRef sets that same value as the attribute's expression; for
        // example, al[190] gets 3.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 185, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 186, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 187, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 188, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 189, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 190, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 191, Cache.c1.t13);
        // Group at 192. Field numbering resumes at 195, and buildRef reads attribute 194 as part
        // of the condition for attribute 245.
        this.subNode[7] = new Group__BFSN__sid3__FastaBeloppUppdatering(formRoot, this, "FastaBeloppUppdatering", 192);
        // buildRef sets attribute 196, just after this field's 195, to a product of whichever
        // inputs have values. In order it tries 198 × 239 × (f60 + 219) when all three are
        // present, then 198 × 239, then 198 × (f60 + 219), then 198 alone, and otherwise nothing.
        // With 198 = 1000, 239 = 2 and 219 empty, the second branch gives 2000. The result is
        // rounded to 0 decimals and notifies 253 and 255.
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 195);
        // Attribute 198 has no formula (nothing) and 0 decimals; any change to it recomputes 196.
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 197);
        // Attribute 200 is 243 + 245 when both are present, otherwise whichever one is present,
        // otherwise nothing, at 6 decimals. Its restriction tests for a present value above f60.
        // Its actions call the external Msg with s61 and s62, then assign f60 back. Attributes
        // 213, 215, 217, 219, 221, 243 and 245 repeat this same restriction. Changes to 200 notify
        // attribute 322, which is outside this page.
        this.subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f52, 199);
        // Attributes 202 and 204 (next line) are plain 0-decimal inputs. 202 notifies 245 and 206;
        // 204 notifies 206 and 243.
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 201);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 203);
        // Attribute 206 = 204 + 202. For example, 204 = 600 and 202 = 400 give 1000, which is then
        // the divisor in both 243 and 245.
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 205);
        // This field spans numbers 207 to 209. Attribute 208 starts empty. Its restriction tests
        // for a present 208 below 211. Its actions first, under a condition built from 209, call
        // Msg with s43 and the joined s6387 and s6388 text and set 209 to 0. They then run an
        // ExprIf on the constant 1 whose first branch assigns nothing to 208. Attribute 209 starts
        // at 1; its own restriction, which tests that 208 is empty or not below 211, assigns 0 to
        // 209.
        this.subNode[14] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f19, 207);
        // Attribute 211 has no formula. Four places read it (209, 223, 208's restriction and 213),
        // so all four appear in its observer list.
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 210);
        // Attribute 213: when 211 and 208 are both above 0, it is 211 / 208 if 208 exceeds 211,
        // and f60 otherwise; if either is not above 0, it is nothing. For example, 211 = 300 and
        // 208 = 1200 give 0.25. It feeds 243.
        this.subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 212);
        // Attribute 215 = 255 / 253 when both have values, otherwise nothing; it feeds 221.
        this.subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f53, 214);
        // Attribute 217 follows the same pattern as 213, with 249 over 251. It is 249 / 251 when
        // both exceed 0 and 251 > 249, f60 when 251 is not above 249, and nothing when either is
        // not above 0.
        this.subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f54, 216);
        // Attribute 219 defaults to the cached constant f59 and supplies the (f60 + 219) factor in
        // 196.
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 218);
        // Attribute 221 takes the larger of 215 and 217 when both are present (215 on a tie),
        // otherwise whichever is present, otherwise nothing. It notifies 322.
        this.subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f55, 220);
        // Attributes 223 and 227 (two lines down) copy 211 and 231 respectively, but only while
        // 229 is true; otherwise they are nothing. Attribute 225 simply mirrors 223.
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 222);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 224);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 226);
        // Attribute 229 is a flag. When 247 and 231 both have values, it is the result of 247 ×
        // f64 ≥ 231; otherwise it is 0. Because 223, 227 and 233 branch on it, all three observe
        // it.
        this.subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 228);
        // Attributes 231 and, later, 249 copy attribute 32 from elsewhere in the form.
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 230);
        // Attribute 233, while 229 holds, is the smaller of 225 and 227 (227 on a tie). For
        // example, 225 = 500 and 227 = 800 give 500. It notifies 326.
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 232);
        // The button fields at 234, 236 and 240 leave attributes 235, 237 and 241 with nothing as
        // their expression, and no decimals or observers are set for them.
        this.subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 234);
        this.subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 236);
        // Attribute 239 defaults to the cached constant f6390, uses 6 decimals, and is a factor of
        // 196.
        this.subNode[29] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f23, 238);
        this.subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f236, 240);
        // Attribute 243 = (204 / 206) × 213 when 213 and 204 are present. Continuing the examples
        // above, (600 / 1000) × 0.25 = 0.15, which flows into 200.
        this.subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f134, 242);
        // Attribute 245 = 202 / 206 when 202 is present and group attribute 194 is true. For
        // example, 400 / 1000 = 0.4; together with 243, this makes 200 = 0.15 + 0.4 = 0.55.
        this.subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 244);
        // Attributes 247 and 251 (two lines down) are empty 0-decimal inputs feeding 229 and 217
        // respectively.
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 246);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 248);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 250);
        // Attribute 253 = 196 + 255. Attribute 255 (next line) is attribute 32 while 196 > 0, and
        // nothing otherwise. Both feed 215, so 215 = 255 / (196 + 255). For example, 196 = 2000
        // and 32 = 500 give 253 = 2500 and 215 = 0.2.
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 252);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 254);
    }

    /// <summary>
    /// Links the page after construction, and the order matters. The sub-node hash is rebuilt, the
    /// base part is built once, every child is built, and only then are expressions, decimals,
    /// restrictions and observers assigned by attribute number. Observer lists name the attributes
    /// on this page whose formula or restriction reads the given one; for example, 206 lists 245
    /// and 243, which both divide by it.
    /// </summary>
    public override void buildRef() {
  // al is indexed by the absolute attribute numbers passed to the constructors, not by subNode
  // index. It also reaches outside this page's 185–255 range, to 32, 322 and 326.
  LandaRio.Delf.Base.Attr[] al = this.formRoot.attr;
  LandaRio.Delf.Base.Section[] n = this.formRoot.node;
  // The sub-node hash is rebuilt on every call, before the guard below. The base build runs only
  // while buildRef_hasBeenCalled is still false.
  this.initSubNodeHash();
  if (!this.buildRef_hasBeenCalled) {
    base.buildRef();
  }
  int i;
  // Children are built before any formula is attached, in 38 passes for indices 0 to 37; the
  // attribute wiring that follows relies on them already existing.
  for (i = 0; i < this.subNode.Length; i++) {
    this.subNode[i].buildRef();
  }
  ((LandaRio.Delf.Base.Attr)(object)al[185]).setExpr(1);
  ((LandaRio.Delf.Base.Attr)(object)al[186]).setExpr(2);
  ((LandaRio.Delf.Base.Attr)(object)al[187]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[188]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[189]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[190]).setExpr(3);
  // An empty expression array, so FieldNotes (191) gets an ExprList with no entries. The final two
  // statements, which come after all formulas, set FirstAttrNo and LastAttrNo to 185 and 255,
  // following the earlier setExpr(1) and setExpr(2) calls on al[185] and al[186].
  LandaRio.Delf.Base.Expr[] tempArray1 = {};
  ((LandaRio.Delf.Base.Attr)(object)al[191]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(tempArray1));
  ((LandaRio.Delf.Base.Attr)(object)al[196]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[198])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[239]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[219]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(al[198]), new LandaRio.Delf.Base.VariableAttr(al[239])), new LandaRio.Delf.Base.ExprAddDouble(Cache.c1.f60, new LandaRio.Delf.Base.VariableAttr(al[219]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[198])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[239]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(al[198]), new LandaRio.Delf.Base.VariableAttr(al[239])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[198])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[219]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(al[198]), new LandaRio.Delf.Base.ExprAddDouble(Cache.c1.f60, new LandaRio.Delf.Base.VariableAttr(al[219]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[198])), new LandaRio.Delf.Base.VariableAttr(al[198]), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
  ((LandaRio.Delf.Base.Attr)(object)al[196]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[196]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[253], al[255]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[198]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[198]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[198]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[196]}
           );
  ((LandaRio.Delf.Base.Attr)(object)al[200]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[243])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[245]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(al[243]), new LandaRio.Delf.Base.VariableAttr(al[245])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[243])), new LandaRio.Delf.Base.VariableAttr(al[243]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[245])), new LandaRio.Delf.Base.VariableAttr(al[245]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
  ((LandaRio.Delf.Base.Attr)(object)al[200]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[200]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[200]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[200]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[200], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[200]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[322]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[202]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[202]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[202]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[245], al[206]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[204]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[204]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[204]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[206], al[243]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[206]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(al[204]), new LandaRio.Delf.Base.VariableAttr(al[202])));
  ((LandaRio.Delf.Base.Attr)(object)al[206]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[206]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[245], al[243]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[208]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[208]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[208]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[208])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(al[208]), new LandaRio.Delf.Base.VariableAttr(al[211]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(al[209])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s43, new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6387, Cache.c13.s6388), Cache.c13.s6389}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[209], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(al[208], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(al[208], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))}));
  ((LandaRio.Delf.Base.Attr)(object)al[208]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[209], al[213]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[209]).setExpr(1);
  ((LandaRio.Delf.Base.Attr)(object)al[209]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[208]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(al[208]), new LandaRio.Delf.Base.VariableAttr(al[211])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(al[209], LandaRio.Delf.Base.ValueInt.New(0), true)}));
  ((LandaRio.Delf.Base.Attr)(object)al[211]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[211]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[211]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[209], al[223], al[208], al[213]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[213]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[211]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[208]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[208]), new LandaRio.Delf.Base.VariableAttr(al[211])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(al[211]), new LandaRio.Delf.Base.VariableAttr(al[208])), Cache.c1.f60), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[213]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[213]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[213]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[213]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[213], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[213]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[243]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[215]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[255])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[253]))), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(al[255]), new LandaRio.Delf.Base.VariableAttr(al[253])), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[215]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[215]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[215]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[215]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[215], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[215]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[221]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[217]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[251]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[249]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[251]), new LandaRio.Delf.Base.VariableAttr(al[249])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(al[249]), new LandaRio.Delf.Base.VariableAttr(al[251])), Cache.c1.f60), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[217]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[217]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[217]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[217]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[217], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[217]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[221]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[219]).setExpr((LandaRio.Delf.Base.Expr)Cache.c1.f59);
  ((LandaRio.Delf.Base.Attr)(object)al[219]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[219]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[219]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[219]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[219], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[219]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[196]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[221]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[215])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[217]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(al[215]), new LandaRio.Delf.Base.VariableAttr(al[217])), new LandaRio.Delf.Base.VariableAttr(al[215]), new LandaRio.Delf.Base.VariableAttr(al[217])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[215])), new LandaRio.Delf.Base.VariableAttr(al[215]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[217])), new LandaRio.Delf.Base.VariableAttr(al[217]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
  ((LandaRio.Delf.Base.Attr)(object)al[221]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[221]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[221]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[221]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[221], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[221]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[322]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[223]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(al[229]), new LandaRio.Delf.Base.VariableAttr(al[211]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[223]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[223]).setObserver(al[225]);
  ((LandaRio.Delf.Base.Attr)(object)al[225]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(al[223]));
  ((LandaRio.Delf.Base.Attr)(object)al[225]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[225]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[233]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[227]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(al[229]), new LandaRio.Delf.Base.VariableAttr(al[231]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[227]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[227]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[233]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[229]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[247])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[231]))), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(al[247]), Cache.c1.f64), new LandaRio.Delf.Base.VariableAttr(al[231])), LandaRio.Delf.Base.ValueInt.New(0)));
  ((LandaRio.Delf.Base.Attr)(object)al[229]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[227], al[223], al[233]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[231]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(al[32]));
  ((LandaRio.Delf.Base.Attr)(object)al[231]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[231]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[227], al[229]}
         );
  ((LandaRio.Delf.Base.Attr)(object)al[233]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(al[229]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(al[225]), new LandaRio.Delf.Base.VariableAttr(al[227])), new LandaRio.Delf.Base.VariableAttr(al[227]), new LandaRio.Delf.Base.VariableAttr(al[225])), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[233]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[233]).setObserver(al[326]);
  ((LandaRio.Delf.Base.Attr)(object)al[235]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[237]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[239]).setExpr((LandaRio.Delf.Base.Expr)Cache.c13.f6390);
  ((LandaRio.Delf.Base.Attr)(object)al[239]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[239]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[196]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[241]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[243]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[213])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[204]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(al[204]), new LandaRio.Delf.Base.VariableAttr(al[206])), new LandaRio.Delf.Base.VariableAttr(al[213])), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[243]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[243]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[243]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[243]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[243], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[243]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[200]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[245]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[202])), new LandaRio.Delf.Base.VariableAttr(al[194])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(al[202]), new LandaRio.Delf.Base.VariableAttr(al[206])), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[245]).Decimals = 6;
  ((LandaRio.Delf.Base.Attr)(object)al[245]).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(al[245]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[245]), Cache.c1.f60)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s61, Cache.c1.s62, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(al[245], Cache.c1.f60, false)}));
  ((LandaRio.Delf.Base.Attr)(object)al[245]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[200]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[247]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[247]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[247]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[229]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[249]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(al[32]));
  ((LandaRio.Delf.Base.Attr)(object)al[249]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[249]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[217]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[251]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  ((LandaRio.Delf.Base.Attr)(object)al[251]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[251]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[217]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[253]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(al[196]), new LandaRio.Delf.Base.VariableAttr(al[255])));
  ((LandaRio.Delf.Base.Attr)(object)al[253]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[253]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[215]}
          );
  ((LandaRio.Delf.Base.Attr)(object)al[255]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(al[196]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(al[32]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  ((LandaRio.Delf.Base.Attr)(object)al[255]).Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(object)al[255]).setObserver(new LandaRio.Delf.Base.AttrRef[] {al[253], al[215]}
         );
  ((LandaRio.Delf.Base.Attr)(object)this.subNode[0]).setExpr(185);
  ((LandaRio.Delf.Base.Attr)(object)this.subNode[1]).setExpr(255);
 }

}
