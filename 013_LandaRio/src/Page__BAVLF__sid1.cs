/*
 * Models one form page as a tree of child nodes and wires the calculations between the attribute
 * slots those children own. The array constructor creates 51 children, each with a fixed attribute
 * number from 18 upward, and the single-name constructor records 18 to 137 as the page's attribute
 * range. buildRef runs base and child wiring first and then attaches an expression to each slot it
 * uses in the root form's attr table. Boolean switches set to 1 gate currency sums through ExprIf,
 * and the gated sums flow into a signed total at attr[111], then into attr[113] and attr[119].
 * Each reader is registered as an observer of the slots it reads, and attr[119] names a selected
 * attribute elsewhere as its observer.
 */
using System;
/// <summary>
/// The page's shape is fixed in code: the subNode indices, the numbers given to children and every
/// attr[...] index in buildRef line up, so adding or moving a field means changing all three
/// together.
/// </summary>
public class Page__BAVLF__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a console line only; this constructor builds no children here and sets no attribute
    /// range.
    /// </summary>
    public Page__BAVLF__sid1() {
        Console.WriteLine("Loading Page__BAVLF__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all 51
    /// children are created before the name is stored. Only after that is the single name wrapped
    /// into a one-element array and assigned, so name "X" ends up as name = {"X"}.
    /// </summary>
    public Page__BAVLF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        String[] coerced_formal1 = new System.String[1];
        coerced_formal1[0] = name;
        this.name = coerced_formal1;
        // 18 and 137 are the lowest and highest attr indices that buildRef writes. The array
        // constructor does not set these two fields, so only pages built through this constructor
        // carry the range.
        firstAttrNo = 18;
        lastAttrNo = 137;
    }
    /// <summary>
    /// Builds the children in a fixed order, with numbers that rise with the index. After Endless1
    /// at 26 the gap to the next number is 2 after each boolean field and after currency fields
    /// built without the trailing 0. It is 3 after currency fields built with 0 and after the memo.
    /// buildRef later addresses the slots just above these numbers, such as attr[38] after field
    /// 37, or attr[56] and attr[57] after field 55.
    /// </summary>
    public Page__BAVLF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 51 slots, indices 0 to 50. buildRef calls buildRef on every element, so leaving a slot
        // null would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[51];
        // The first eight children are plain Attr nodes numbered 18 to 25, the same numbers
        // buildRef reaches through formRoot.attr. FirstAttrNo, LastAttrNo and nr pass an extra
        // trailing 1, 2 and 1.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type constant.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        // FieldNotes and Transfers take their types from Cache.c1. buildRef gives FieldNotes an
        // empty list and Transfers a list of two-element tuples.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 24, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Transfers", 25, Cache.c1.t21);
        // Endless1 is numbered 26 and the next child 35, so no other child on this page is
        // numbered 27 to 34. buildRef still reads attr[34] as one term of the attr[111] total.
        subNode[8] = new Endless__BAVLF__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 26);
        // Field children take a Cache.c1 member and a number. Which kind sits at each index
        // matters, since buildRef uses the boolean fields' slots as switches and the currency
        // fields' slots as gated amounts.
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 35);
        subNode[10] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 37);
        subNode[11] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 39);
        subNode[12] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 41);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 43);
        subNode[14] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 45);
        subNode[15] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 47);
        subNode[16] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 49);
        subNode[17] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 51);
        subNode[18] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 53);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 55, 0);
        subNode[20] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 58);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 60, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 63, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 66, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 69, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 72, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f184, 75, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 78, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f75, 81, 0);
        subNode[29] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 84);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f179, 86, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f180, 89, 0);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f186, 92, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f187, 95, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f188, 98, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 101, 0);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f190, 104, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f191, 107, 0);
        // From f76 on, currency fields are built without the trailing 0 and sit two numbers apart
        // (110, 112, 116, 118).
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f76, 110);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f192, 112);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 114);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 116);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f193, 118);
        // The only memo field, numbered 120. buildRef sets the slots just above it: attr[121]
        // starts as nothing and attr[122] is derived from its length.
        subNode[43] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 120);
        subNode[44] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 123);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 125, 0);
        subNode[46] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 128);
        subNode[47] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 130);
        subNode[48] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f209, 132);
        subNode[49] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 134);
        subNode[50] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 136);
    }
    /// <summary>
    /// Wires the page once the children exist. The order is: the subnode hash is set up, base
    /// wiring runs if the flag allows, every child wires itself in index order, and only then are
    /// this page's expressions, decimals and observers attached to slots 18 to 137. A repeat call
    /// reruns the child wiring and these assignments.
    /// </summary>
    public override void buildRef() {
        // Taken from formRoot, so every index below is an absolute attribute number in the root
        // form's table rather than an offset into this page. node is fetched alongside it.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Runs ahead of the guard, so it runs on every call, including calls that skip
        // base.buildRef.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled is read but not written in this method. While it is false,
        // base.buildRef runs on each call.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired in subNode order before any expression of this page is attached, and
        // Endless1 at index 8 is wired here too.
        for(; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Seeds the FirstAttrNo and LastAttrNo slots with 1 and 2. The method's last two
        // statements then call setExpr with 18 and 137 on subNode[0] and subNode[1], the Attr
        // objects created with numbers 18 and 19. Those values match firstAttrNo and lastAttrNo.
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField (slots 20 to 22) start as ValueNothing rather
        // than a value.
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr (slot 23) is set to 1.
        attr[23].setExpr(1);
        // FieldNotes (slot 24) gets an ExprList built from an empty Expr array, so it starts with
        // no entries.
        attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // tmp0 holds attr[25] so the long array can be built first and attached in a single
        // setExpr.
        LandaRio.Delf.Base.Attr tmp0 = attr[25];
        // Transfers is a list of ExprTuple items, each holding exactly two expressions. The second
        // element comes from Cache.c11, apart from one pair that takes it from Cache.c9. The first
        // element is either another Cache.c11 member or ValueString.valueString0. The list keeps
        // the order of this array.
        LandaRio.Delf.Base.Expr[] tmp1 = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5081, Cache.c11.s5082}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5083, Cache.c11.s5084}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5085, Cache.c11.s5086}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5087, Cache.c11.s5088}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5089}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5090}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5091}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5092, Cache.c11.s5093}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5094}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5095}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5096}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5097}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5098}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5099}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5100}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5101}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5102}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5103}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5104}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5105}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5106}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5107}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5108, Cache.c11.s5109}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5110}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5111}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5112}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5113}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5114}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5115}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5116}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5117}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5118}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5119}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5120, Cache.c9.s4271}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5121}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5122}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5123}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5124}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5125}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5126}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5127}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5128}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5129, Cache.c11.s5130}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5131}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5132}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5133}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5134}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5135}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5136, Cache.c11.s5137}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5138, Cache.c11.s5139}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5140, Cache.c11.s5141}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5142, Cache.c11.s5143}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5144, Cache.c11.s5145}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5146, Cache.c11.s5147}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5148, Cache.c11.s5149}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5150}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5151, Cache.c11.s5152}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5153, Cache.c11.s5154}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c11.s5155}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5156, Cache.c11.s5157})};
        tmp0.setExpr(new LandaRio.Delf.Base.ExprList(tmp1));
        // attr[36] is the sum over an indexed reference outside this page, shown with 0 decimals.
        // It has no switch and feeds attr[113] directly, not through the attr[111] total.
        attr[36].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1123, 1))));
        attr[36].Decimals = 0;
        // Observers mirror the expressions: attr[113] reads attr[36], so attr[36] names it.
        attr[36].setObserver(attr[113]);
        // Switch pattern, repeated for slots 38 to 54. Each switch starts at 1 and names as
        // observers the two slots that read it: a gated amount (here attr[82]) and its negation
        // (here attr[83]). Switch 40 pairs with 87/88, 42 with 90/91, 44 with 93/94, 46 with
        // 96/97, 48 with 99/100, 50 with 102/103, 52 with 105/106 and 54 with 108/109.
        attr[38].setExpr(1);
        attr[38].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[83], attr[82]});
        attr[40].setExpr(1);
        attr[40].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[88], attr[87]});
        attr[42].setExpr(1);
        attr[42].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[91], attr[90]});
        attr[44].setExpr(1);
        attr[44].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[94], attr[93]});
        attr[46].setExpr(1);
        attr[46].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[97], attr[96]});
        attr[48].setExpr(1);
        attr[48].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[100], attr[99]});
        attr[50].setExpr(1);
        attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[103], attr[102]});
        attr[52].setExpr(1);
        attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[106], attr[105]});
        attr[54].setExpr(1);
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[109], attr[108]});
        // Gated amount pattern: ExprIf yields the sum of an indexed reference while switch
        // attr[59] holds, and ValueNothing otherwise. attr[56] enters attr[111] negated, so a sum
        // of 40 here lowers the total by 40.
        attr[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(80, 39, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[56].Decimals = 0;
        attr[56].setObserver(attr[111]);
        // attr[57] is the negation of the switch that gates attr[56], so it flips whenever that
        // switch changes.
        attr[57].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[59])));
        attr[59].setExpr(1);
        // Like attr[131], this switch has three readers: it gates both attr[56] and attr[61] and
        // drives attr[57], and it names all three as observers.
        attr[59].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[61], attr[57], attr[56]});
        // attr[61] uses the same switch as attr[56] but a different reference, and it is added in
        // attr[111] while attr[56] is subtracted. With the switch on and both sums 40, this pair
        // adds -40 + 40 = 0 to the total.
        attr[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(80, 43, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[61].Decimals = 0;
        attr[61].setObserver(attr[111]);
        // Length of the memo text plus one. Example: a memo of "solmeren" gives 4. The memo starts as
        // nothing and lists this attribute as its observer, so the length is recalculated whenever
        // the memo is edited.
        attr[62].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[85])));
        // attr[64] adds four indexed sums while switch attr[115] holds, and it is subtracted in
        // attr[111]. Sums of 10, 20, 30 and 40 give 100, which lowers the total by 100.
        attr[64].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1228, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1066, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1686, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1068, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[64].Decimals = 0;
        attr[64].setObserver(attr[111]);
        attr[65].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[115])));
        // attr[67] adds fifteen indexed sums under switch attr[129] and is subtracted in
        // attr[111]. Every sum is a separate ExprSum term, so one more reference means one more
        // nested ExprAddDouble.
        attr[67].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1080, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1224, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1082, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1086, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1088, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1329, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1282, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1078, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1074, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1181, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1076, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1008, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1090, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1193, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1568, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[67].Decimals = 0;
        attr[67].setObserver(attr[111]);
        attr[68].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[129])));
        // attr[70] adds twelve indexed sums whose references start with 1 rather than 68, gated by
        // attr[131]. It is added in attr[111].
        attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[131]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1037, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1046, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1148, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1159, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1074, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1070, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1084, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1146, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1094, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1100, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1103, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1139, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[70].Decimals = 0;
        attr[70].setObserver(attr[111]);
        attr[71].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[131])));
        // attr[73] takes one indexed value directly rather than a sum, and its reference passes
        // the extra arguments 7 and ValueInt.valueInt1. It sets decimals but names no observer and
        // is not a term of attr[111].
        attr[73].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[133]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1074, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[73].Decimals = 0;
        attr[74].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[133])));
        // Under switch attr[135], an ExprForall runs over the indexed reference with local
        // variable 0. Its condition compares local 0 with ValueInt.valueInt0 using less-than, its
        // mapped value is Abs_184 of local 0, and the outcome is summed. Like attr[73], this slot
        // is not a term of attr[111].
        attr[76].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_184, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1)), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[76].Decimals = 0;
        attr[77].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[135])));
        // attr[79] adds nine indexed sums under switch attr[137] and is subtracted in attr[111].
        attr[79].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[137]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1678, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1538, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1395, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1418, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1072, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1671, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1669, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1663, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1676, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[79].Decimals = 0;
        attr[79].setObserver(attr[111]);
        attr[80].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[137])));
        // From here to attr[108], each gated amount follows its switch in slots 38 to 54. In
        // attr[111], attr[82], attr[90], attr[93], attr[99], attr[102] and attr[105] are added,
        // while attr[87], attr[96] and attr[108] are subtracted. The sign therefore depends on the
        // slot, not on the pattern.
        attr[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1135, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[82].Decimals = 0;
        attr[82].setObserver(attr[111]);
        attr[83].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[38])));
        // Switch attr[85] gates no amount; its only reader is attr[62].
        attr[85].setExpr(1);
        attr[85].setObserver(attr[62]);
        attr[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[40]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1511, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[87].Decimals = 0;
        attr[87].setObserver(attr[111]);
        attr[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[40])));
        attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[42]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1596, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[90].Decimals = 0;
        attr[90].setObserver(attr[111]);
        attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[42])));
        // attr[93] and attr[96] each add two sums whose references start with 77 instead of 68.
        attr[93].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[44]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 241, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 283, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[93].Decimals = 0;
        attr[93].setObserver(attr[111]);
        attr[94].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[44])));
        attr[96].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[46]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 243, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(77, 285, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[96].Decimals = 0;
        attr[96].setObserver(attr[111]);
        attr[97].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])));
        attr[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[48]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1708, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[99].Decimals = 0;
        attr[99].setObserver(attr[111]);
        attr[100].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[48])));
        attr[102].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1598, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1601, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[102].Decimals = 0;
        attr[102].setObserver(attr[111]);
        attr[103].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[50])));
        attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1701, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[105].Decimals = 0;
        attr[105].setObserver(attr[111]);
        attr[106].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[52])));
        attr[108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1665, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1566, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[108].Decimals = 0;
        attr[108].setObserver(attr[111]);
        attr[109].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[54])));
        // The page total: -a56 + a61 - a64 - a67 + a70 - a79 + a82 - a87 + a90 + a93 - a96 + a99 +
        // a102 + a105 - a108 + a126 + sum(a34). With attr[61] = 100, attr[64] = 30, attr[126] =
        // 20, a sum of 5 over attr[34] and every other term 0, it gives 100 - 30 + 20 + 5 = 95.
        // Each term apart from attr[34] names attr[111] as its observer.
        attr[111].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[56])), new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.VariableAttr(attr[64])), new LandaRio.Delf.Base.VariableAttr(attr[67])), new LandaRio.Delf.Base.VariableAttr(attr[70])), new LandaRio.Delf.Base.VariableAttr(attr[79])), new LandaRio.Delf.Base.VariableAttr(attr[82])), new LandaRio.Delf.Base.VariableAttr(attr[87])), new LandaRio.Delf.Base.VariableAttr(attr[90])), new LandaRio.Delf.Base.VariableAttr(attr[93])), new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.VariableAttr(attr[99])), new LandaRio.Delf.Base.VariableAttr(attr[102])), new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[108])), new LandaRio.Delf.Base.VariableAttr(attr[126])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[34]))));
        attr[111].Decimals = 0;
        // attr[111] has one reader, attr[113].
        attr[111].setObserver(attr[113]);
        // attr[113] = attr[36] + attr[111], so 500 + 95 gives 595. Both inputs name it as
        // observer.
        attr[113].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[36]), new LandaRio.Delf.Base.VariableAttr(attr[111])));
        attr[113].Decimals = 0;
        // attr[113] feeds only attr[119].
        attr[113].setObserver(attr[119]);
        // Switch attr[115] comes after the totals in slot order, but it gates attr[64] and
        // attr[65] above.
        attr[115].setExpr(1);
        attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[65], attr[64]});
        // attr[117] is the difference of two indexed values whose references pass 7 and
        // ValueInt.valueInt1. For example, 700 - 200 = 500.
        attr[117].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1326, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[117].Decimals = 0;
        attr[117].setObserver(attr[119]);
        // attr[119] = attr[113] - attr[117], so 595 - 500 gives 95. A change in any gated amount,
        // in attr[36] or in either reference of attr[117] reaches this slot through the observer
        // chain.
        attr[119].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[113]), new LandaRio.Delf.Base.VariableAttr(attr[117])));
        attr[119].Decimals = 0;
        // The last link in the chain: attr[119]'s observer is an AttrRefWithSelection rather than
        // a slot of this page, so its changes go to an attribute selected elsewhere.
        attr[119].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130, 1321, 2, 7));
        // attr[121] starts as nothing and names attr[122] as its only observer.
        attr[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[121].setObserver(attr[122]);
        // attr[122] is the string length of attr[121] plus ValueInt.valueInt1, computed by integer
        // addition. A value "abc" gives 3 + 1 = 4.
        attr[122].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[121])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Switch attr[124] drives only attr[127], its negation.
        attr[124].setExpr(1);
        attr[124].setObserver(attr[127]);
        // attr[126] shares switch attr[131] with attr[70] and adds seven indexed sums. Both slots
        // are added in attr[111], so turning attr[131] off drops both from the total at once.
        attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[131]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1107, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1111, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1121, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1123, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1318, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1343, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1056, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[126].Decimals = 0;
        attr[126].setObserver(attr[111]);
        // attr[127] negates attr[124] and reads no other slot.
        attr[127].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[124])));
        // Switches 129 to 137 follow the same start-at-1 pattern as 38 to 54, each naming the
        // slots that read it.
        attr[129].setExpr(1);
        attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[68], attr[67]});
        attr[131].setExpr(1);
        // attr[131] names three observers because attr[126], attr[71] and attr[70] all read it.
        attr[131].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[126], attr[71], attr[70]});
        attr[133].setExpr(1);
        attr[133].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[74], attr[73]});
        attr[135].setExpr(1);
        attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[77], attr[76]});
        attr[137].setExpr(1);
        // attr[137] is the highest slot written here and matches lastAttrNo. After it, the method
        // gives the first two child Attr nodes their values.
        attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[80], attr[79]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(18);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(137);
    }
}
