/*
 * Builds one page of a form as a node in a Section tree and installs the formulas behind its
 * numbered attributes. The constructors create the page's 81 child nodes: seven page attributes,
 * four groups, and a run of Field__StandardCurrency, Field__StandardString and
 * Field__StandardPanel fields. Each child is tied to a fixed attribute number between 146 and 313.
 * Later, buildRef hashes the children, lets the base class and every child build their own
 * references, and only then sets an expression, a Decimals value and an observer list on the
 * attributes in formRoot.attr that this page computes. Those formulas read attributes both inside
 * and outside the page's range and form two mirrored chains, one on fields whose names end in _1
 * and one on _2. In each chain, amounts are capped, scaled by a ratio limited to 1, and summed
 * into totals that are handed to attribute references elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's child nodes live in subNode, and its attribute numbers run from 146 to 313. Both the
/// constructors and buildRef index formRoot.attr by these fixed numbers, so renumbering a child
/// means changing every setExpr and setObserver that mentions the old number.
/// </summary>
public class Page__BDISLEMPELSE__sid2: Page
{    
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console. It creates no
    /// subNode array and sets no attribute range, so buildRef cannot be used on an instance built
    /// this way.
    /// </summary>
    public
    Page__BDISLEMPELSE__sid2()
    {
        Console.WriteLine("Loading Page__BDISLEMPELSE__sid2");
    }
    
    /// <summary>
    /// This constructor first runs the names-array constructor with a null array, which builds all
    /// 81 children. It then replaces name with a one-element array holding the given name. Because
    /// of that order, the children are created while name has not yet been set by this constructor.
    /// </summary>
    public
    Page__BDISLEMPELSE__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // 146 is the number given to the first page attribute, subNode[0]. 313 is the number right
        // after the last field, which sits at 312; buildRef sets the expression for 313 itself.
        // Only this constructor stores the range; the names-array constructor leaves firstAttrNo
        // and lastAttrNo to the base class.
        firstAttrNo = 146;
        lastAttrNo = 313;
    }
    
    /// <summary>
    /// Passes formRoot, parent, names and nodeNo to the Page base constructor, then fills subNode
    /// with the page's children in a fixed order. The numbers passed to the children are the
    /// attribute indexes that buildRef later addresses through formRoot.attr.
    /// </summary>
    public
    Page__BDISLEMPELSE__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized to exactly the 81 assignments that follow, indexes 0 to 80. buildRef
        // calls buildRef on every slot up to subNode.Length, so adding or removing a child means
        // changing this size and the assignments together.
        subNode = new Section[81];
        // The seven page attributes take the consecutive numbers 146 to 152. buildRef gives each
        // of them its expression through attr[146] to attr[152]: the two integer attributes get 1
        // and 2, the bool and int attributes get ValueNothing.valueNothing, nr gets 2, and
        // FieldNotes gets an empty ExprList.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo",  146, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",  147, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",  148, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",  149, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",  150, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",  151, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",  152, /*type:*/Cache.c1.t126);
        // The four groups start at 153, 158, 163 and 168, five numbers apart, so each reserves the
        // numbers up to the next group's start. The first field after them starts at 173.
        subNode[7] = new Group__BDISLEMPELSE__sid2__KnapBundskat(formRoot, this, "KnapBundskat",  153);
        subNode[8] = new Group__BDISLEMPELSE__sid2__KnapPersIndk(formRoot, this, "KnapPersIndk",  158);
        subNode[9] = new Group__BDISLEMPELSE__sid2__KnapSkatteplIndkomst(formRoot, this, "KnapSkatteplIndkomst",  163);
        subNode[10] = new Group__BDISLEMPELSE__sid2__KnapTopskattegrundlag(formRoot, this, "KnapTopskattegrundlag",  168);
        // From here on, fields are numbered two apart, starting at 173. buildRef sets the
        // expression on the number right after each field's own number. For example, this field at
        // 173 is paired with attr[174], and the field at 183 is paired with attr[184].
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F1","Topskattegrundlag_1",""}, 173);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F10","FradragBegraensetFart_2",""}, 175);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F11","DisIndkomstFoerFradrag_1",""}, 177);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F12","DisIndkomstFoerFradrag_2",""}, 179);
        // Panel fields such as this one at 181 get the constant 1 on their following number in
        // buildRef. This one's following number is attr[182]; the panels at 185 and 187 likewise
        // get attr[186] and attr[188].
        subNode[15] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f161, 181);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F14","Bundskattegrundlag_1",""}, 183);
        subNode[17] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f10, 185);
        subNode[18] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f363, 187);
        subNode[19] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f99, 189);
        subNode[20] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f45, 191);
        subNode[21] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f48, 193);
        subNode[22] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f52, 195);
        subNode[23] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f368, 197);
        subNode[24] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f369, 199);
        subNode[25] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f58, 201);
        subNode[26] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f65, 203);
        subNode[27] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f11, 205);
        subNode[28] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f371, 207);
        subNode[29] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f74, 209);
        subNode[30] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f100, 211);
        subNode[31] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f103, 213);
        subNode[32] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f105, 215);
        subNode[33] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f109, 217);
        // This panel passes the extra character 'a' and takes three numbers, 219 to 221. buildRef
        // sets attr[220] to 1 and attr[221] to a plain read of attr[54]. That is why the next
        // field starts at 222 instead of 221.
        subNode[34] = new Field__StandardPanel(formRoot, this, /*type:*/Cache.c1.f112, 219, 'a');
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F19","Bundskattegrundlag_2",""}, 222);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F192","GratialeDisVedrPersIndk_1",""}, 224);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F193","GratialeDisVedrPersIndk_2",""}, 226);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F2","SkattepligtigIndkomst_2",""}, 228);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F204","Begraensning_1",""}, 230);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F205","Begraensning_2",""}, 232);
        subNode[41] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f89, 234);
        subNode[42] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f92, 236);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F212","DisLempelseKompensation_1",""}, 238);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F213","DisLempelseKompensation_2",""}, 240);
        subNode[45] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f62, 242);
        subNode[46] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f72, 244);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F218","BeregningsmsPI_1",""}, 246);
        // A string field built from a name array like the currency fields. Its following number,
        // attr[305], is set to ValueNothing.valueNothing in buildRef.
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F219","BeregningsmsPI_2",""}, 248);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F222","DisIndkomst_1",""}, 250);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F223","DisIndkomst_2",""}, 252);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F224","DisIndkomstGrundlag_1",""}, 254);
        // The last child sits at 312. Its following number, 313, is the value stored as lastAttrNo
        // and given to subNode[1] at the end of buildRef.
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F225","DisIndkomstGrundlag_2",""}, 256);
        subNode[53] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f404, 258);
        subNode[54] = new Field__StandardString(formRoot, this, /*type:*/Cache.c1.f405, 260);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F231","DisLempelseFordeltKompensation_1",""}, 262);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F232","DisLempelseFordeltKompensation_2",""}, 264);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F233","NulstilAlvevanDis_1",""}, 266);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F234","NulstilAlvevanDis_2",""}, 268);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F26","DisIndkomstEfterFradrag_1",""}, 270);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F27","DisIndkomstEfterFradrag_2",""}, 272);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F28","DisLempelseBundskat_1",""}, 274);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F29","DisLempelseTopskat_1",""}, 276);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F3","SkattepligtigIndkomst_1",""}, 278);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F30","DisLempelseSundhedsbidrag_1",""}, 280);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F31","DisLempelseKommuneskat_1",""}, 282);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F32","DisLempelseKirkeskat_1",""}, 284);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F35","NedslagForDis_1",""}, 286);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F36","DisLempelseBundskat_2",""}, 288);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F37","DisLempelseTopskat_2",""}, 290);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F38","DisLempelseSundhedsbidrag_2",""}, 292);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F4","Topskattegrundlag_2",""}, 294);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F40","DisLempelseKommuneskat_2",""}, 296);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F43","DisLempelseKirkeskat_2",""}, 298);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F44","NedslagForDis_2",""}, 300);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F5","DisIndkomstBrutto_2",""}, 302);
        subNode[76] = new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_2",""}, 304);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F6","DisIndkomstBrutto_1",""}, 306);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F7","SoefradragDis_2",""}, 308);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F8","SoefradragDis_1",""}, 310);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F9","FradragBegraensetFart_1",""}, 312);
    }
    
    /// <summary>
    /// Installs every formula of the page. The subnode hash comes first, then the base class's
    /// references (only on the first call), then each child's buildRef. Only after that are the
    /// expressions set on formRoot.attr. Each formula is stored as an expression tree built from
    /// Expr classes; nothing is computed here.
    /// </summary>
    public override void
    buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash of subNode is built before the base and the children build their references, so
        // that all of them see it.
        initSubNodeHash();
        
        // buildRef_hasBeenCalled keeps the base class's reference building from running twice when
        // buildRef is called again. The rest of this method runs on every call and sets the same
        // expressions anew.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Children build their own references before this page overwrites attribute expressions.
        // The expressions set below for numbers owned by child fields are therefore the last ones
        // set within this call.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        // The page attributes get fixed values: 1 and 2 for the two integer attributes, nothing
        // for the visibility, focus and current-field attributes, and 2 for nr. These match the
        // trailing numbers passed to the FirstAttrNo, LastAttrNo and nr constructors.
        attr[146].setExpr(/* FirstAttrNo */ 1);
        attr[147].setExpr(/* LastAttrNo */ 2);
        attr[148].setExpr(/* PageIsVisible */ ValueNothing.valueNothing);
        attr[149].setExpr(/* PageIsFocused */ ValueNothing.valueNothing);
        attr[150].setExpr(/* CurrField */ ValueNothing.valueNothing);
        attr[151].setExpr(/* nr */ 2);
        attr[152].setExpr(/* FieldNotes */ new ExprList());
        // The field at 173 reads attr[38], plus zero. Single-input fields such as this one,
        // attr[184] and attr[223] wrap the read in an addition of zero, while attr[225] and
        // attr[227] are bare VariableAttr reads. Decimals is 0 here, as it is for the other inputs
        // used as divisors: 184, 223, 229, 279 and 295.
        attr[174].setExpr(new ExprAddDouble(
            new VariableAttr(attr[38]),
            ValueInt.valueInt0));
        attr[174].Decimals = 0;
        // The attributes passed to setObserver are the ones whose expressions below read
        // attr[174]. attr[194] puts it into text, and attr[277] uses it as a divisor. The other
        // setObserver calls follow the same pattern, sometimes adding AttrRefWithSelection targets
        // outside this page.
        attr[174].setObserver(attr[194], attr[277]);
        // Negates attr[122]. The sign flip lets attr[269] and attr[273] simply add this value to
        // attr[253] and attr[309].
        attr[176].setExpr(new ExprAddDouble(
            new ExprUminusDouble(
                new VariableAttr(attr[122])),
            ValueInt.valueInt0));
        attr[176].Decimals = 2;
        attr[176].setObserver(attr[269], attr[273]);
        // attr[178] is the sum of attr[225], a bare read of attr[86], and attr[307], which is
        // attr[112] plus zero. For example, 40000 and 5000 give 45000. attr[178] feeds both a copy
        // in attr[251] and the ratios in attr[239] and attr[263].
        attr[178].setExpr(new ExprAddDouble(
            new VariableAttr(attr[225]),
            new VariableAttr(attr[307])));
        attr[178].Decimals = 2;
        attr[178].setObserver(attr[259], attr[235], attr[251], attr[263], attr[239], attr[255]);
        // This is the _2 counterpart of attr[178]. It adds attr[227], a read of attr[88], and
        // attr[303], which is attr[110] plus zero. The listed observers are the _2 formulas that
        // read it.
        attr[180].setExpr(new ExprAddDouble(
            new VariableAttr(attr[227]),
            new VariableAttr(attr[303])));
        attr[180].Decimals = 2;
        attr[180].setObserver(attr[261], attr[237], attr[253], attr[265], attr[241], attr[257]);
        // A panel's following number is set to the constant 1.
        attr[182].setExpr(1);
        // attr[184] reads attr[34] with zero decimals. It is the denominator for attr[239],
        // attr[263] and attr[275], and a number printed in attr[190], attr[235] and attr[259].
        attr[184].setExpr(new ExprAddDouble(
            new VariableAttr(attr[34]),
            ValueInt.valueInt0));
        attr[184].Decimals = 0;
        attr[184].setObserver(attr[259], attr[235], attr[190], attr[263], attr[239], attr[275]);
        attr[186].setExpr(1);
        attr[188].setExpr(1);
        // Builds text from three numbers. It right-trims NumToString of attr[28] called with 2,
        // then appends Cache.c4.s1766, NumToString of attr[255] with 0, Cache.c4.s1676,
        // NumToString of attr[184] with 0, and Cache.c2.s524. The three inputs are exactly the
        // ones attr[275] combines, so this text sits beside that amount.
        attr[190].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[28]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[255]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[184]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[192].setExpr(1);
        // Same text layout as attr[190], built from attr[106], attr[255] and attr[174]. These are
        // the three inputs of attr[277].
        attr[194].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[106]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[255]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[174]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        // attr[196], attr[198] and attr[200] share the middle and last numbers, attr[271] and
        // attr[279], and differ only in the leading one: attr[142], attr[42] and attr[48]. These
        // are the inputs of attr[281], attr[283] and attr[285] respectively.
        attr[196].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[142]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[271]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[279]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[198].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[42]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[271]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[279]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[200].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[48]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[271]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[279]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        // On the _2 side, attr[202] prints attr[56], attr[257] and attr[295], which are the inputs
        // of attr[291]. The next one, attr[204], prints attr[128], attr[257] and attr[223], which
        // are the inputs of attr[289].
        attr[202].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[56]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[257]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[295]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[204].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[128]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[257]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[223]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        // attr[206], attr[208] and attr[210] all print attr[273] and attr[229] after a leading
        // attr[140], attr[40] or attr[58]. These match the inputs of attr[293], attr[297] and
        // attr[299].
        attr[206].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[140]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[273]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[229]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[208].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[40]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[273]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[229]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[210].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[58]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[273]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[229]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        // Panel-type fields at 211 to 219 get the constant 1 on their following number. attr[220]
        // is the second number of the panel built with 'a'.
        attr[212].setExpr(1);
        attr[214].setExpr(1);
        attr[216].setExpr(1);
        attr[218].setExpr(1);
        attr[220].setExpr(1);
        // The third number of the 'a' panel is a plain read of attr[54].
        attr[221].setExpr(new VariableAttr(attr[54]));
        // The _2 counterpart of attr[184]: it reads attr[30] with zero decimals and is the
        // denominator for attr[241], attr[265] and attr[289].
        attr[223].setExpr(new ExprAddDouble(
            new VariableAttr(attr[30]),
            ValueInt.valueInt0));
        attr[223].Decimals = 0;
        attr[223].setObserver(attr[261], attr[237], attr[204], attr[265], attr[241], attr[289]);
        // A bare read of attr[86] with two decimals. Its only observer is attr[178], which adds it
        // to attr[307].
        attr[225].setExpr(new VariableAttr(attr[86]));
        attr[225].Decimals = 2;
        attr[225].setObserver(attr[178]);
        attr[227].setExpr(new VariableAttr(attr[88]));
        attr[227].Decimals = 2;
        attr[227].setObserver(attr[180]);
        // attr[229] reads attr[144] with zero decimals. It is the shared denominator for
        // attr[293], attr[297] and attr[299], and is printed in attr[206] to attr[210].
        attr[229].setExpr(new ExprAddDouble(
            new VariableAttr(attr[144]),
            ValueInt.valueInt0));
        attr[229].Decimals = 0;
        attr[229].setObserver(attr[210], attr[208], attr[206], attr[299], attr[297], attr[293]);
        // Subtracts max(0, attr[64]) from S, the sum of attr[275], attr[277], attr[281],
        // attr[283], attr[285], attr[239] and attr[263]. If the difference is positive, the result
        // is its negation; otherwise it is 0. For example, with S = 1200 and attr[64] = 1000, the
        // difference is 200 and attr[231] is -200. With S = 800, the difference is -200 and
        // attr[231] is 0. A negative attr[64] counts as 0.
        attr[231].setExpr(new ExprIf(
            new ExprGtDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[275]),
                                            new VariableAttr(attr[277])),
                                        new VariableAttr(attr[281])),
                                    new VariableAttr(attr[283])),
                                new VariableAttr(attr[285])),
                            new VariableAttr(attr[239])),
                        new VariableAttr(attr[263])),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new VariableAttr(attr[64]))),
                /* "0" */
                ValueInt.valueInt0),
            new ExprUminusDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[275]),
                                            new VariableAttr(attr[277])),
                                        new VariableAttr(attr[281])),
                                    new VariableAttr(attr[283])),
                                new VariableAttr(attr[285])),
                            new VariableAttr(attr[239])),
                        new VariableAttr(attr[263])),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new VariableAttr(attr[64])))),
            /* "0" */
            ValueInt.valueInt0));
        // Two decimals, matching the seven amounts it is summed with in attr[287].
        attr[231].Decimals = 2;
        // attr[287] is the only attribute that reads attr[231].
        attr[231].setObserver(attr[287]);
        // The _2 mirror of attr[231]. It uses the sum of attr[289], attr[291], attr[293],
        // attr[297], attr[299], attr[241] and attr[265], less max(0, attr[66]), and gives the
        // negated excess or 0. attr[301] adds it back.
        attr[233].setExpr(new ExprIf(
            new ExprGtDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[289]),
                                            new VariableAttr(attr[291])),
                                        new VariableAttr(attr[293])),
                                    new VariableAttr(attr[297])),
                                new VariableAttr(attr[299])),
                            new VariableAttr(attr[241])),
                        new VariableAttr(attr[265])),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new VariableAttr(attr[66]))),
                /* "0" */
                ValueInt.valueInt0),
            new ExprUminusDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new VariableAttr(attr[289]),
                                            new VariableAttr(attr[291])),
                                        new VariableAttr(attr[293])),
                                    new VariableAttr(attr[297])),
                                new VariableAttr(attr[299])),
                            new VariableAttr(attr[241])),
                        new VariableAttr(attr[265])),
                    new ExprMaxDouble(
                        ValueInt.valueInt0,
                        new VariableAttr(attr[66])))),
            /* "0" */
            ValueInt.valueInt0));
        attr[233].Decimals = 2;
        attr[233].setObserver(attr[301]);
        // attr[235] prints attr[68], attr[178] and attr[184], which are the inputs of attr[239].
        // The next one, attr[237], prints attr[70], attr[180] and attr[223], which are the inputs
        // of attr[241].
        attr[235].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[68]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[178]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[184]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[237].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[70]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[180]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[223]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        // Scales attr[68] by the ratio attr[178] / attr[184], capped at 1. The result is 0 when
        // ExprAnythingIn reports false for attr[184] or when its ExprMakeDefined value equals 0,
        // so the division is only reached with a nonzero denominator. For example, 50000 / 200000
        // = 0.25 and attr[68] = 4000 give 1000. A ratio of 1.25 exceeds 1 and gives 4000. A ratio
        // of exactly 1 takes the multiply branch and also gives 4000.
        attr[239].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[184]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[184]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[178]),
                        new VariableAttr(attr[184])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[68]),
                new ExprMulDouble(
                    new VariableAttr(attr[68]),
                    new ExprDivDouble(
                        new VariableAttr(attr[178]),
                        new VariableAttr(attr[184]))))));
        attr[239].Decimals = 2;
        // Four AttrRefWithSelection targets elsewhere in the form read this amount, as do the
        // local attr[231] and attr[287]. Changing its formula affects both this page's totals and
        // those outside references.
        attr[239].setObserver(new AttrRefWithSelection(17, 66, 2, 7), new AttrRefWithSelection(21, 36, 2, 7), new AttrRefWithSelection(22, 62, 2, 7), new AttrRefWithSelection(16, 48, 2, 7), attr[231], attr[287]);
        // The _2 counterpart of attr[239]. It scales attr[70] by attr[180] / attr[223], capped at
        // 1, and gives 0 when attr[223] is empty or 0. In the multiply branch the divisor is
        // wrapped in ExprMakeDefined, while attr[239] divides by the bare attr[184].
        attr[241].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[223]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[223]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[180]),
                        new VariableAttr(attr[223])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[70]),
                new ExprMulDouble(
                    new VariableAttr(attr[70]),
                    new ExprDivDouble(
                        new VariableAttr(attr[180]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[223])))))));
        attr[241].Decimals = 2;
        attr[241].setObserver(new AttrRefWithSelection(17, 68, 2, 7), new AttrRefWithSelection(21, 38, 2, 7), new AttrRefWithSelection(22, 64, 2, 7), new AttrRefWithSelection(16, 50, 2, 7), attr[233], attr[301]);
        // attr[243] and attr[245] right-trim values reached through AttrRefWithIndex with index 1.
        // They have no Decimals or observer settings here.
        attr[243].setExpr(new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        attr[245].setExpr(new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // attr[247] reads attr[74] with zero decimals and serves only as the cap in attr[255].
        // Likewise, attr[249] reads attr[76] and serves only as the cap in attr[257].
        attr[247].setExpr(new ExprAddDouble(
            new VariableAttr(attr[74]),
            ValueInt.valueInt0));
        attr[247].Decimals = 0;
        attr[247].setObserver(attr[255]);
        attr[249].setExpr(new ExprAddDouble(
            new VariableAttr(attr[76]),
            ValueInt.valueInt0));
        attr[249].Decimals = 0;
        attr[249].setObserver(attr[257]);
        // attr[251] and attr[253] copy attr[178] and attr[180]. They are the starting amounts of
        // the sums in attr[267] to attr[273].
        attr[251].setExpr(new VariableAttr(attr[178]));
        attr[251].Decimals = 2;
        attr[251].setObserver(attr[267], attr[271]);
        attr[253].setExpr(new VariableAttr(attr[180]));
        attr[253].Decimals = 2;
        attr[253].setObserver(attr[269], attr[273]);
        // Takes the smaller of attr[178] and attr[247]. For example, 300 and 200 give 200, and 150
        // and 200 give 150. When the two are equal, the else branch returns attr[247], which has
        // the same value. The result is the numerator of the ratios in attr[275] and attr[277].
        attr[255].setExpr(new ExprIf(
            new ExprLtDouble(
                new VariableAttr(attr[178]),
                new VariableAttr(attr[247])),
            new VariableAttr(attr[178]),
            new VariableAttr(attr[247])));
        attr[255].Decimals = 2;
        attr[255].setObserver(attr[194], attr[190], attr[277], attr[275]);
        // The smaller of attr[180] and attr[249], used as the numerator in attr[289] and
        // attr[291].
        attr[257].setExpr(new ExprIf(
            new ExprLtDouble(
                new VariableAttr(attr[180]),
                new VariableAttr(attr[249])),
            new VariableAttr(attr[180]),
            new VariableAttr(attr[249])));
        attr[257].Decimals = 2;
        attr[257].setObserver(attr[204], attr[202], attr[291], attr[289]);
        // attr[259] prints attr[80], attr[178] and attr[184], which are the inputs of attr[263].
        // The next one, attr[261], prints attr[84], attr[180] and attr[223], which are the inputs
        // of attr[265].
        attr[259].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[80]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[178]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[184]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        attr[261].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprFun(/* TrimRight */ FunUserDef.TrimRight_206, new Expr[] {
                                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[84]), ValueInt.valueInt2 }, Cache.c2.ta501) }),
                            Cache.c4.s1766),
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[180]), ValueInt.valueInt0 }, Cache.c2.ta501)),
                    Cache.c4.s1676),
                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[223]), ValueInt.valueInt0 }, Cache.c2.ta501)),
            Cache.c2.s524));
        // Same shape as attr[239] but scales attr[80]. The result is attr[80] × min(attr[178] /
        // attr[184], 1), or 0 when attr[184] is empty or 0. For example, a ratio of 0.5 with
        // attr[80] = 600 gives 300.
        attr[263].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[184]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[184]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[178]),
                        new VariableAttr(attr[184])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[80]),
                new ExprMulDouble(
                    new VariableAttr(attr[80]),
                    new ExprDivDouble(
                        new VariableAttr(attr[178]),
                        new VariableAttr(attr[184]))))));
        attr[263].Decimals = 2;
        attr[263].setObserver(new AttrRefWithSelection(17, 90, 2, 7), new AttrRefWithSelection(21, 50, 2, 7), new AttrRefWithSelection(22, 82, 2, 7), new AttrRefWithSelection(16, 56, 2, 7), attr[231], attr[287]);
        // The _2 form of attr[263]. It scales attr[84] by attr[180] / attr[223], capped at 1, and
        // gives 0 for an empty or zero attr[223].
        attr[265].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[223]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[223]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[180]),
                        new VariableAttr(attr[223])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[84]),
                new ExprMulDouble(
                    new VariableAttr(attr[84]),
                    new ExprDivDouble(
                        new VariableAttr(attr[180]),
                        new VariableAttr(attr[223]))))));
        attr[265].Decimals = 2;
        attr[265].setObserver(new AttrRefWithSelection(17, 92, 2, 7), new AttrRefWithSelection(21, 52, 2, 7), new AttrRefWithSelection(22, 84, 2, 7), new AttrRefWithSelection(16, 58, 2, 7), attr[233], attr[301]);
        // Computes T = attr[251] + attr[311] + attr[313]. If T is below 0, the result is -T;
        // otherwise it is the value held in Cache.c4.f1768. For example, T = -500 gives 500.
        // attr[271] then adds this to T, so any negative T is brought up to 0.
        attr[267].setExpr(new ExprIf(
            new ExprLtDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[251]),
                        new VariableAttr(attr[311])),
                    new VariableAttr(attr[313])),
                ValueInt.valueInt0),
            new ExprUminusDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[251]),
                        new VariableAttr(attr[311])),
                    new VariableAttr(attr[313]))),
            Cache.c4.f1768));
        attr[267].Decimals = 2;
        attr[267].setObserver(attr[271]);
        // The _2 mirror. It computes T = attr[253] + attr[309] + attr[176]; a negative T yields
        // -T, and otherwise the result is Cache.c4.f1768. attr[273] adds it to T.
        attr[269].setExpr(new ExprIf(
            new ExprLtDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[253]),
                        new VariableAttr(attr[309])),
                    new VariableAttr(attr[176])),
                ValueInt.valueInt0),
            new ExprUminusDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[253]),
                        new VariableAttr(attr[309])),
                    new VariableAttr(attr[176]))),
            Cache.c4.f1768));
        attr[269].Decimals = 2;
        attr[269].setObserver(attr[273]);
        // Adds attr[267] to the same three-term sum that attr[267] tested. For example, 1000 +
        // (-300) + (-900) = -200 gives attr[267] = 200 and attr[271] = 0. For a sum of 0 or more,
        // the result is that sum combined with Cache.c4.f1768. attr[271] is the numerator for
        // attr[281], attr[283] and attr[285].
        attr[271].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[251]),
                    new VariableAttr(attr[311])),
                new VariableAttr(attr[313])),
            new VariableAttr(attr[267])));
        attr[271].Decimals = 2;
        attr[271].setObserver(attr[200], attr[198], attr[196], attr[285], attr[283], attr[281]);
        // The _2 counterpart of attr[271]. It adds attr[269] to attr[253] + attr[309] + attr[176],
        // and is the numerator for attr[293], attr[297] and attr[299].
        attr[273].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[253]),
                    new VariableAttr(attr[309])),
                new VariableAttr(attr[176])),
            new VariableAttr(attr[269])));
        attr[273].Decimals = 2;
        attr[273].setObserver(attr[210], attr[208], attr[206], attr[299], attr[297], attr[293]);
        // Scales attr[28] by attr[255] / attr[184], capped at 1, and gives 0 for an empty or zero
        // attr[184]. Its numerator is the capped amount attr[255], not attr[178] as in attr[239].
        // For example, attr[255] = 200 and attr[184] = 800 give a ratio of 0.25, so attr[28] =
        // 2000 becomes 500.
        attr[275].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[184]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[184]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[255]),
                        new VariableAttr(attr[184])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[28]),
                new ExprMulDouble(
                    new VariableAttr(attr[28]),
                    new ExprDivDouble(
                        new VariableAttr(attr[255]),
                        new VariableAttr(attr[184]))))));
        attr[275].Decimals = 2;
        attr[275].setObserver(new AttrRefWithSelection(16, 44, 2, 7), attr[231], attr[287]);
        // Scales attr[106] by attr[255] / attr[174], capped at 1, and gives 0 for an empty or zero
        // attr[174]. The divisor in the multiply branch is wrapped in ExprMakeDefined.
        attr[277].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[174]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[174]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[255]),
                        new VariableAttr(attr[174])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[106]),
                new ExprMulDouble(
                    new VariableAttr(attr[106]),
                    new ExprDivDouble(
                        new VariableAttr(attr[255]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[174])))))));
        attr[277].Decimals = 2;
        attr[277].setObserver(new AttrRefWithSelection(17, 60, 2, 7), attr[231], attr[287]);
        // attr[279] reads attr[32] with zero decimals. It is the shared denominator of attr[281],
        // attr[283] and attr[285].
        attr[279].setExpr(new ExprAddDouble(
            new VariableAttr(attr[32]),
            ValueInt.valueInt0));
        attr[279].Decimals = 0;
        attr[279].setObserver(attr[200], attr[198], attr[196], attr[285], attr[283], attr[281]);
        // attr[281], attr[283] and attr[285] share the guard on attr[279] and the ratio attr[271]
        // / attr[279], capped at 1. They scale attr[142], attr[42] and attr[48] respectively. For
        // example, a ratio of 0.8 turns 1000, 500 and 250 into 800, 400 and 200.
        attr[281].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[279]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[279]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[271]),
                        new VariableAttr(attr[279])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[142]),
                new ExprMulDouble(
                    new VariableAttr(attr[142]),
                    new ExprDivDouble(
                        new VariableAttr(attr[271]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[279])))))));
        attr[281].Decimals = 2;
        attr[281].setObserver(new AttrRefWithSelection(21, 32, 2, 7), attr[231], attr[287]);
        // Same ratio as attr[281], applied to attr[42].
        attr[283].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[279]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[279]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[271]),
                        new VariableAttr(attr[279])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[42]),
                new ExprMulDouble(
                    new VariableAttr(attr[42]),
                    new ExprDivDouble(
                        new VariableAttr(attr[271]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[279])))))));
        attr[283].Decimals = 2;
        attr[283].setObserver(new AttrRefWithSelection(22, 58, 2, 7), attr[231], attr[287]);
        // Same ratio as attr[281], applied to attr[48].
        attr[285].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[279]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[279]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[271]),
                        new VariableAttr(attr[279])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[48]),
                new ExprMulDouble(
                    new VariableAttr(attr[48]),
                    new ExprDivDouble(
                        new VariableAttr(attr[271]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[279])))))));
        attr[285].Decimals = 2;
        attr[285].setObserver(new AttrRefWithSelection(22, 70, 2, 7), attr[231], attr[287]);
        // Sums the seven scaled amounts and attr[231]. Since attr[231] subtracts any excess over
        // max(0, attr[64]), the total is at most that cap. With S = 1200 and attr[64] = 1000,
        // attr[231] = -200 and the total is 1000. With S = 800, attr[231] is 0 and the total stays
        // 800.
        attr[287].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[275]),
                                    new VariableAttr(attr[239])),
                                new VariableAttr(attr[263])),
                            new VariableAttr(attr[277])),
                        new VariableAttr(attr[281])),
                    new VariableAttr(attr[283])),
                new VariableAttr(attr[285])),
            new VariableAttr(attr[231])));
        attr[287].Decimals = 2;
        // The total's only observer is an AttrRefWithSelection outside this page, which is how the
        // result leaves the page.
        attr[287].setObserver(new AttrRefWithSelection(37, 1685, 2, 7));
        // Scales attr[128] by attr[257] / attr[223], capped at 1, and gives 0 for an empty or zero
        // attr[223]. It is the _2 counterpart of attr[275].
        attr[289].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[223]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[223]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[257]),
                        new VariableAttr(attr[223])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[128]),
                new ExprMulDouble(
                    new VariableAttr(attr[128]),
                    new ExprDivDouble(
                        new VariableAttr(attr[257]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[223])))))));
        attr[289].Decimals = 2;
        attr[289].setObserver(new AttrRefWithSelection(16, 46, 2, 7), attr[233], attr[301]);
        // Scales attr[56] by attr[257] / attr[295], capped at 1, and gives 0 for an empty or zero
        // attr[295]. It is the _2 counterpart of attr[277].
        attr[291].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[295]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[295]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[257]),
                        new VariableAttr(attr[295])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[56]),
                new ExprMulDouble(
                    new VariableAttr(attr[56]),
                    new ExprDivDouble(
                        new VariableAttr(attr[257]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[295])))))));
        attr[291].Decimals = 2;
        attr[291].setObserver(new AttrRefWithSelection(17, 64, 2, 7), attr[233], attr[301]);
        // attr[293], attr[297] and attr[299] share the guard on attr[229] and the ratio attr[273]
        // / attr[229], capped at 1. They scale attr[140], attr[40] and attr[58] respectively, as
        // attr[281] to attr[285] do on the _1 side.
        attr[293].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[229]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[229]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[273]),
                        new VariableAttr(attr[229])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[140]),
                new ExprMulDouble(
                    new VariableAttr(attr[140]),
                    new ExprDivDouble(
                        new VariableAttr(attr[273]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[229])))))));
        attr[293].Decimals = 2;
        attr[293].setObserver(new AttrRefWithSelection(21, 34, 2, 7), attr[233], attr[301]);
        // attr[295] reads attr[36] with zero decimals. It is the denominator in attr[291] and is
        // printed in attr[202].
        attr[295].setExpr(new ExprAddDouble(
            new VariableAttr(attr[36]),
            ValueInt.valueInt0));
        attr[295].Decimals = 0;
        attr[295].setObserver(attr[202], attr[291]);
        attr[297].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[229]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[229]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[273]),
                        new VariableAttr(attr[229])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[40]),
                new ExprMulDouble(
                    new VariableAttr(attr[40]),
                    new ExprDivDouble(
                        new VariableAttr(attr[273]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[229])))))));
        attr[297].Decimals = 2;
        attr[297].setObserver(new AttrRefWithSelection(22, 60, 2, 7), attr[233], attr[301]);
        // Same ratio as attr[293], applied to attr[58].
        attr[299].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new ExprAddDouble(
                            new VariableAttr(attr[229]),
                            ValueInt.valueInt0))),
                new ExprEqqDouble(
                    new ExprMakeDefined(
                        new ExprAddDouble(
                            new VariableAttr(attr[229]),
                            ValueInt.valueInt0)),
                    ValueInt.valueInt0)),
            /* "0" */
            ValueInt.valueInt0,
            new ExprIf(
                new ExprGtDouble(
                    new ExprDivDouble(
                        new VariableAttr(attr[273]),
                        new VariableAttr(attr[229])),
                    /* 1 */
                    ValueInt.valueInt1),
                new VariableAttr(attr[58]),
                new ExprMulDouble(
                    new VariableAttr(attr[58]),
                    new ExprDivDouble(
                        new VariableAttr(attr[273]),
                        new ExprMakeDefined(
                            new VariableAttr(attr[229])))))));
        attr[299].Decimals = 2;
        attr[299].setObserver(new AttrRefWithSelection(22, 72, 2, 7), attr[233], attr[301]);
        // The _2 total. It is the seven scaled amounts plus attr[233], which caps the result at
        // max(0, attr[66]) in the same way attr[231] caps attr[287]. Its only observer is an
        // AttrRefWithSelection elsewhere in the form.
        attr[301].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[289]),
                                    new VariableAttr(attr[241])),
                                new VariableAttr(attr[265])),
                            new VariableAttr(attr[291])),
                        new VariableAttr(attr[293])),
                    new VariableAttr(attr[297])),
                new VariableAttr(attr[299])),
            new VariableAttr(attr[233])));
        attr[301].Decimals = 2;
        attr[301].setObserver(new AttrRefWithSelection(37, 2957, 2, 7));
        // attr[110] plus zero, with two decimals. It is added into attr[180].
        attr[303].setExpr(new ExprAddDouble(
            new VariableAttr(attr[110]),
            ValueInt.valueInt0));
        attr[303].Decimals = 2;
        attr[303].setObserver(attr[180]);
        // The scroll-dummy string field's following number is given no value.
        attr[305].setExpr(ValueNothing.valueNothing);
        // attr[112] plus zero, added into attr[178] beside attr[225].
        attr[307].setExpr(new ExprAddDouble(
            new VariableAttr(attr[112]),
            ValueInt.valueInt0));
        attr[307].Decimals = 2;
        attr[307].setObserver(attr[178]);
        // attr[309], attr[311] and attr[313] negate attr[118], attr[120] and attr[124]. As with
        // attr[176], this lets attr[267] to attr[273] add them directly. For example, attr[120] =
        // 300 contributes -300 to the sum in attr[267].
        attr[309].setExpr(new ExprAddDouble(
            new ExprUminusDouble(
                new VariableAttr(attr[118])),
            ValueInt.valueInt0));
        attr[309].Decimals = 2;
        attr[309].setObserver(attr[269], attr[273]);
        attr[311].setExpr(new ExprAddDouble(
            new ExprUminusDouble(
                new VariableAttr(attr[120])),
            ValueInt.valueInt0));
        attr[311].Decimals = 2;
        attr[311].setObserver(attr[267], attr[271]);
        // After this last attribute formula, buildRef gives subNode[0] and subNode[1] the values
        // 146 and 313. These are the page's first and last attribute numbers, the same values the
        // single-name constructor stores in firstAttrNo and lastAttrNo.
        attr[313].setExpr(new ExprAddDouble(
            new ExprUminusDouble(
                new VariableAttr(attr[124])),
            ValueInt.valueInt0));
        attr[313].Decimals = 2;
        attr[313].setObserver(attr[267], attr[271]);

        ((Attr)subNode[0]).setExpr(146);
        ((Attr)subNode[1]).setExpr(313);
        
    }
}
