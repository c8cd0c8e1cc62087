/*
 * Wires up the attribute expressions for this page inside formRoot.attr. It first prepares the
 * sub-node lookup, runs the base build once, builds each sub-node, and then gives each attribute a
 * constant, a Cache.c9 string, ValueNothing, an ExprAddDouble sum or a boolean test, before
 * calling anothermethod0 last. The sums form a grid. Cells feed row totals and the column sums
 * 453, 450 and 205. A second, paired block feeds 211 and 214, with their pair totals summed by
 * 217. 208, 217 and 220 then combine these. Most value attributes N are followed by a flag
 * attribute N+1 that reads N and 677. setObserver gives each value attribute a list of the
 * attributes whose expressions here read it, plus extra indices.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE715__sid1 : Page
{
    /// <summary>
    /// The order is fixed: sub-node lookup setup, the base build, each sub-node's own buildRef, the
    /// expression and observer wiring for this page, and finally anothermethod0. The highest index
    /// used below is 739, so formRoot.attr must hold at least 740 elements. With fewer, an
    /// IndexOutOfRangeException stops the method partway, leaving the earlier attributes wired and
    /// the later ones untouched.
    /// </summary>
    public override void buildRef()
    {
        // attrnode refers to the same array object as formRoot.attr, so every setExpr, setObserver
        // and Decimals assignment below changes formRoot's own attributes.
        Attr[] attrnode = formRoot.attr;
        Section[] sectionnode = formRoot.node;
        // This runs before the loop that reads subNode.Length. If subNode were null at that point,
        // the loop would throw NullReferenceException.
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false. This method never
        // changes that flag itself.
        if(!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Every sub-node is built, in array order, before any attribute of this page receives an
        // expression.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Attributes 40, 41 and 45 get integer constants, and 42 to 44 get ValueNothing. No
        // expression built in this method reads any of them, and none gets an observer list.
        attrnode[40].setExpr(1);
        attrnode[41].setExpr(2);
        attrnode[42].setExpr(ValueNothing.valueNothing);
        attrnode[43].setExpr(ValueNothing.valueNothing);
        attrnode[44].setExpr(ValueNothing.valueNothing);
        attrnode[45].setExpr(1);
        // 144 is set to ValueNothing with no observer list, and nothing below reads it.
        attrnode[144].setExpr(ValueNothing.valueNothing);
        // 146 holds a Cache.c9 string and names only its flag 147 as observer. No sum reads it, so
        // it has no Decimals setting.
        attrnode[146].setExpr(Cache.c9.s4204);
        attrnode[146].setObserver(attrnode[147]);
        // The flag is NOT(NOT 677 AND NotEmpty(146)), which by De Morgan equals 677 OR 146 empty.
        // Trace: with 677 false and 146 holding text, NOT 677 is true, NotEmpty is true, the AND
        // is true and the flag is false. If 146 is empty, or 677 is true, the flag is true. Every
        // later N+1 attribute repeats this exact shape on its own N.
        attrnode[147].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[146])))));
        // 149 tests attribute 550 against ValueString.valueString0 with ExprNeqString. It has no
        // observer list, and no expression in this method reads 149.
        attrnode[149].setExpr(new ExprNeqString(new VariableAttr(attrnode[550]), ValueString.valueString0));
        // 151 starts as ValueNothing. Its only inputs are whatever is written into it, since it
        // has no formula of its own here.
        attrnode[151].setExpr(ValueNothing.valueNothing);
        // Decimals = 0 is set on every attribute wired here that has a sum expression or is read
        // by a sum. The string, flag and empty-only attributes (146, 169, 178, 241, 420, 456) get
        // no Decimals value.
        attrnode[151].Decimals = 0;
        // 157, 152 and 211 are the three attributes whose expressions below read 151. 469 is
        // listed as well, though no expression in this method reads it.
        attrnode[151].setObserver(new AttrRef[] {
            attrnode[469], attrnode[211], attrnode[157], attrnode[152]
        });
        // This is the flag for 151, true when 677 is true or 151 is empty.
        attrnode[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[151])))));
        attrnode[154].setExpr(ValueNothing.valueNothing);
        attrnode[154].Decimals = 0;
        // 214, 157 and 155 read 154. 469 appears again, as it does for 151, 157 and 160.
        attrnode[154].setObserver(new AttrRef[] {
            attrnode[469], attrnode[214], attrnode[157], attrnode[155]
        });
        attrnode[155].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[154])))));
        // 157 = 151 + 154, for example 4 + 6 = 10. The result is read again by 160 and by the
        // pair-total sum 217, both of which are in its observer list.
        attrnode[157].setExpr(new ExprAddDouble(new VariableAttr(attrnode[151]), new VariableAttr(attrnode[154])));
        attrnode[157].Decimals = 0;
        attrnode[157].setObserver(new AttrRef[] {
            attrnode[469], attrnode[217], attrnode[160], attrnode[158]
        });
        attrnode[158].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[157])))));
        // 160 adds 739, whose expression is not set in this method, to 157. With 739 = 5 and 157 =
        // 10 it yields 15, which enters the grand sum 220.
        attrnode[160].setExpr(new ExprAddDouble(new VariableAttr(attrnode[739]), new VariableAttr(attrnode[157])));
        attrnode[160].Decimals = 0;
        // 160 has only three observers: 469, the grand sum 220 and its flag 161.
        attrnode[160].setObserver(new AttrRef[] {
            attrnode[469], attrnode[220], attrnode[161]
        });
        attrnode[161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[160])))));
        // 163 and 166 form the pair that uses 473 instead of 469. 199 adds them, and 211 and 214
        // each read one of them.
        attrnode[163].setExpr(ValueNothing.valueNothing);
        attrnode[163].Decimals = 0;
        attrnode[163].setObserver(new AttrRef[] {
            attrnode[473], attrnode[211], attrnode[199], attrnode[164]
        });
        attrnode[164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[163])))));
        attrnode[166].setExpr(ValueNothing.valueNothing);
        attrnode[166].Decimals = 0;
        attrnode[166].setObserver(new AttrRef[] {
            attrnode[473], attrnode[214], attrnode[199], attrnode[167]
        });
        attrnode[167].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[166])))));
        // 169 is another Cache.c9 string with only its flag 170 as observer. No sum reads it.
        attrnode[169].setExpr(Cache.c9.s4205);
        attrnode[169].setObserver(attrnode[170]);
        attrnode[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[169])))));
        // 172 is a cell of the 453 column, read by 453 and by the row total 318. Its observer list
        // also carries 484 and 478, the same pair 318 itself lists.
        attrnode[172].setExpr(ValueNothing.valueNothing);
        attrnode[172].Decimals = 0;
        attrnode[172].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[453], attrnode[318], attrnode[173]
        });
        attrnode[173].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[172])))));
        // 175 enters the 450 column sum and the row total 184. The list also names 471 and the
        // flag 176.
        attrnode[175].setExpr(ValueNothing.valueNothing);
        attrnode[175].Decimals = 0;
        attrnode[175].setObserver(new AttrRef[] {
            attrnode[471], attrnode[450], attrnode[184], attrnode[176]
        });
        attrnode[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[175])))));
        // 178 starts empty, has no Decimals setting, and has only flag 179 as observer. No sum
        // reads it.
        attrnode[178].setExpr(ValueNothing.valueNothing);
        attrnode[178].setObserver(attrnode[179]);
        attrnode[179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[178])))));
        attrnode[181].setExpr(ValueNothing.valueNothing);
        attrnode[181].Decimals = 0;
        // 181 is the only cell in this method read both by a row total (184) and by the 205 column
        // sum.
        attrnode[181].setObserver(new AttrRef[] {
            attrnode[471], attrnode[205], attrnode[184], attrnode[182]
        });
        attrnode[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[181])))));
        // 184 = (685 + 175) + 181, nested left to right. With 685 = 1, 175 = 2 and 181 = 4, the
        // inner ExprAddDouble gives 3 and the outer gives 7. 184 is itself read by 196 and by 208.
        attrnode[184].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[685]), new VariableAttr(attrnode[175])), new VariableAttr(attrnode[181])));
        attrnode[184].Decimals = 0;
        attrnode[184].setObserver(new AttrRef[] {
            attrnode[471], attrnode[208], attrnode[196], attrnode[185]
        });
        attrnode[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[184])))));
        // 187 and 190 mirror 151 and 154 under 471. 193 sums them, and 211 and 214 read them.
        attrnode[187].setExpr(ValueNothing.valueNothing);
        attrnode[187].Decimals = 0;
        attrnode[187].setObserver(new AttrRef[] {
            attrnode[471], attrnode[211], attrnode[193], attrnode[188]
        });
        attrnode[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[187])))));
        attrnode[190].setExpr(ValueNothing.valueNothing);
        attrnode[190].Decimals = 0;
        attrnode[190].setObserver(new AttrRef[] {
            attrnode[471], attrnode[214], attrnode[193], attrnode[191]
        });
        attrnode[191].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[190])))));
        // 193 = 187 + 190. 196 below adds 184 to it, so 196 equals 685 + 175 + 181 + 187 + 190.
        // With 1, 2, 4, 3 and 5 that is 15.
        attrnode[193].setExpr(new ExprAddDouble(new VariableAttr(attrnode[187]), new VariableAttr(attrnode[190])));
        attrnode[193].Decimals = 0;
        attrnode[193].setObserver(new AttrRef[] {
            attrnode[471], attrnode[217], attrnode[196], attrnode[194]
        });
        attrnode[194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[193])))));
        // 196 reports only to 471, the grand sum 220 and its flag 197, like 160 does with 469.
        attrnode[196].setExpr(new ExprAddDouble(new VariableAttr(attrnode[184]), new VariableAttr(attrnode[193])));
        attrnode[196].Decimals = 0;
        attrnode[196].setObserver(new AttrRef[] {
            attrnode[471], attrnode[220], attrnode[197]
        });
        attrnode[197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[196])))));
        // 199 = 163 + 166, and 202 = 724 + 199. This is the same two-step shape as 157 and 160,
        // with 724 in place of 739.
        attrnode[199].setExpr(new ExprAddDouble(new VariableAttr(attrnode[163]), new VariableAttr(attrnode[166])));
        attrnode[199].Decimals = 0;
        attrnode[199].setObserver(new AttrRef[] {
            attrnode[473], attrnode[217], attrnode[202], attrnode[200]
        });
        attrnode[200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[199])))));
        // 724, like 739, is only read here. 226 names 724 as one of its observers.
        attrnode[202].setExpr(new ExprAddDouble(new VariableAttr(attrnode[724]), new VariableAttr(attrnode[199])));
        attrnode[202].Decimals = 0;
        attrnode[202].setObserver(new AttrRef[] {
            attrnode[473], attrnode[220], attrnode[203]
        });
        attrnode[203].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[202])))));
        // 205 sums fifteen attributes through fourteen left-nested ExprAddDouble nodes, starting
        // with 84 + 625 and adding one term per level up to 432. Several terms (286 to 306 and
        // 432) receive their own expressions only further down, so this line refers to attributes
        // wired later. Each term that is wired in this method (181, 286, 289, 292, 295, 298, 303,
        // 306, 432) lists 205 as an observer. Changing the term list means changing those observer
        // lists too.
        attrnode[205].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[84]), new VariableAttr(attrnode[625])), new VariableAttr(attrnode[662])), new VariableAttr(attrnode[700])), new VariableAttr(attrnode[736])), new VariableAttr(attrnode[181])), new VariableAttr(attrnode[721])), new VariableAttr(attrnode[286])), new VariableAttr(attrnode[289])), new VariableAttr(attrnode[292])), new VariableAttr(attrnode[295])), new VariableAttr(attrnode[298])), new VariableAttr(attrnode[303])), new VariableAttr(attrnode[306])), new VariableAttr(attrnode[432])));
        attrnode[205].Decimals = 0;
        // The column and grand sums 205, 208, 211, 214, 217, 220, 450 and 453 each name only their
        // own flag as observer.
        attrnode[205].setObserver(attrnode[206]);
        attrnode[206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[205])))));
        // 208 adds row totals. From this method these are 333, 184, 327, 324, 321, 318, 315, 312,
        // 309 and 435, plus 628, 665, 703, 739 and 724, which are not set here. Every one of the
        // row totals wired here lists 208 among its observers.
        attrnode[208].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[333]), new VariableAttr(attrnode[628])), new VariableAttr(attrnode[665])), new VariableAttr(attrnode[703])), new VariableAttr(attrnode[739])), new VariableAttr(attrnode[184])), new VariableAttr(attrnode[724])), new VariableAttr(attrnode[327])), new VariableAttr(attrnode[324])), new VariableAttr(attrnode[321])), new VariableAttr(attrnode[318])), new VariableAttr(attrnode[315])), new VariableAttr(attrnode[312])), new VariableAttr(attrnode[309])), new VariableAttr(attrnode[435])));
        attrnode[208].Decimals = 0;
        attrnode[208].setObserver(attrnode[209]);
        attrnode[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[208])))));
        // 211 sums the first half of the paired block: 109, 151, 187, 163, 330, 336 to 351 and
        // 438, plus 631, 668 and 706. 214 below sums the matching second-half cells.
        attrnode[211].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[109]), new VariableAttr(attrnode[631])), new VariableAttr(attrnode[668])), new VariableAttr(attrnode[706])), new VariableAttr(attrnode[151])), new VariableAttr(attrnode[187])), new VariableAttr(attrnode[163])), new VariableAttr(attrnode[330])), new VariableAttr(attrnode[336])), new VariableAttr(attrnode[339])), new VariableAttr(attrnode[342])), new VariableAttr(attrnode[345])), new VariableAttr(attrnode[348])), new VariableAttr(attrnode[351])), new VariableAttr(attrnode[438])));
        attrnode[211].Decimals = 0;
        attrnode[211].setObserver(attrnode[212]);
        attrnode[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[211])))));
        // 214 takes the partner of each 211 term in the same position, for example 154 for 151,
        // 190 for 187 and 166 for 163. The one exception is 369 and 363, which appear swapped
        // relative to their 211 partners 342 and 345.
        attrnode[214].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[120]), new VariableAttr(attrnode[634])), new VariableAttr(attrnode[674])), new VariableAttr(attrnode[712])), new VariableAttr(attrnode[154])), new VariableAttr(attrnode[190])), new VariableAttr(attrnode[166])), new VariableAttr(attrnode[354])), new VariableAttr(attrnode[357])), new VariableAttr(attrnode[360])), new VariableAttr(attrnode[369])), new VariableAttr(attrnode[363])), new VariableAttr(attrnode[387])), new VariableAttr(attrnode[390])), new VariableAttr(attrnode[441])));
        attrnode[214].Decimals = 0;
        attrnode[214].setObserver(attrnode[215]);
        attrnode[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[214])))));
        // 217 adds the pair totals 429, 157, 193, 199, 396, 372, 381, 384, 378, 393, 375 and 444,
        // plus 637, 679 and 715. Each pair total joins one 211 term to its 214 partner; for
        // example, 429 = 109 + 120.
        attrnode[217].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[429]), new VariableAttr(attrnode[637])), new VariableAttr(attrnode[679])), new VariableAttr(attrnode[715])), new VariableAttr(attrnode[157])), new VariableAttr(attrnode[193])), new VariableAttr(attrnode[199])), new VariableAttr(attrnode[396])), new VariableAttr(attrnode[372])), new VariableAttr(attrnode[381])), new VariableAttr(attrnode[384])), new VariableAttr(attrnode[378])), new VariableAttr(attrnode[393])), new VariableAttr(attrnode[375])), new VariableAttr(attrnode[444])));
        attrnode[217].Decimals = 0;
        attrnode[217].setObserver(attrnode[218]);
        attrnode[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[217])))));
        // 220 adds attributes that each join a 208 row total to a 217 pair total, such as 458 =
        // 333 + 429 and 399 = 327 + 396, plus 640, 682 and 718. Trace for one term: 327 = 3 and
        // 396 = 7 make 399 = 10, which enters 220 as one of its fifteen terms.
        attrnode[220].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[458]), new VariableAttr(attrnode[640])), new VariableAttr(attrnode[682])), new VariableAttr(attrnode[718])), new VariableAttr(attrnode[160])), new VariableAttr(attrnode[196])), new VariableAttr(attrnode[202])), new VariableAttr(attrnode[399])), new VariableAttr(attrnode[402])), new VariableAttr(attrnode[405])), new VariableAttr(attrnode[414])), new VariableAttr(attrnode[408])), new VariableAttr(attrnode[411])), new VariableAttr(attrnode[417])), new VariableAttr(attrnode[447])));
        attrnode[220].Decimals = 0;
        attrnode[220].setObserver(attrnode[221]);
        attrnode[221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[220])))));
        // 223, 229, 232, 235, 238 and 244 each hold a Cache.c9 string and list only their flag as
        // observer. No sum reads any of them.
        attrnode[223].setExpr(Cache.c9.s4206);
        attrnode[223].setObserver(attrnode[224]);
        attrnode[224].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[223])))));
        // 226 is a 453-column cell. Its observers also include 473 and 724, the latter being the
        // attribute 202 adds.
        attrnode[226].setExpr(ValueNothing.valueNothing);
        attrnode[226].Decimals = 0;
        attrnode[226].setObserver(new AttrRef[] {
            attrnode[473], attrnode[453], attrnode[227], attrnode[724]
        });
        attrnode[227].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[226])))));
        attrnode[229].setExpr(Cache.c9.s4207);
        attrnode[229].setObserver(attrnode[230]);
        attrnode[230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[229])))));
        attrnode[232].setExpr(Cache.c9.s4208);
        attrnode[232].setObserver(attrnode[233]);
        attrnode[233].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[232])))));
        attrnode[235].setExpr(Cache.c9.s4209);
        attrnode[235].setObserver(attrnode[236]);
        attrnode[236].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[235])))));
        attrnode[238].setExpr(Cache.c9.s4210);
        attrnode[238].setObserver(attrnode[239]);
        attrnode[239].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[238])))));
        // 241 starts empty with only flag 242 as observer and no Decimals setting, just like 178.
        attrnode[241].setExpr(ValueNothing.valueNothing);
        attrnode[241].setObserver(attrnode[242]);
        attrnode[242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[241])))));
        attrnode[244].setExpr(Cache.c9.s4211);
        attrnode[244].setObserver(attrnode[245]);
        attrnode[245].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[244])))));
        // 247 and 250 are further 453-column cells. Their observer lists also name 703 and 739,
        // two terms of 208 whose expressions are not set here.
        attrnode[247].setExpr(ValueNothing.valueNothing);
        attrnode[247].Decimals = 0;
        attrnode[247].setObserver(new AttrRef[] {
            attrnode[467], attrnode[453], attrnode[248], attrnode[703]
        });
        attrnode[248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[247])))));
        attrnode[250].setExpr(ValueNothing.valueNothing);
        attrnode[250].Decimals = 0;
        attrnode[250].setObserver(new AttrRef[] {
            attrnode[469], attrnode[453], attrnode[251], attrnode[739]
        });
        attrnode[251].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[250])))));
        // 253, 256, 259 and 262 are the 453-column cells of rows 324, 315, 312 and 309. Each lists
        // 453, 478, its flag and its row total, plus one index from 480 to 490 (480, 486, 488, 490
        // respectively) that is shared by every attribute of the same row.
        attrnode[253].setExpr(ValueNothing.valueNothing);
        attrnode[253].Decimals = 0;
        attrnode[253].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[453], attrnode[254], attrnode[324]
        });
        attrnode[254].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[253])))));
        attrnode[256].setExpr(ValueNothing.valueNothing);
        attrnode[256].Decimals = 0;
        attrnode[256].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[453], attrnode[257], attrnode[315]
        });
        attrnode[257].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[256])))));
        attrnode[259].setExpr(ValueNothing.valueNothing);
        attrnode[259].Decimals = 0;
        attrnode[259].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[453], attrnode[260], attrnode[312]
        });
        attrnode[260].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[259])))));
        attrnode[262].setExpr(ValueNothing.valueNothing);
        attrnode[262].Decimals = 0;
        attrnode[262].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[453], attrnode[263], attrnode[309]
        });
        attrnode[263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[262])))));
        // 265 to 283 are the 450-column cells of the seven rows. 265 belongs to row 327, which
        // carries no 478 or 480–490 entry, so its list holds only 450, its flag and 327.
        attrnode[265].setExpr(ValueNothing.valueNothing);
        attrnode[265].Decimals = 0;
        attrnode[265].setObserver(new AttrRef[] {
            attrnode[450], attrnode[266], attrnode[327]
        });
        attrnode[266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[265])))));
        attrnode[268].setExpr(ValueNothing.valueNothing);
        attrnode[268].Decimals = 0;
        attrnode[268].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[450], attrnode[269], attrnode[324]
        });
        attrnode[269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[268])))));
        attrnode[271].setExpr(ValueNothing.valueNothing);
        attrnode[271].Decimals = 0;
        attrnode[271].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[450], attrnode[272], attrnode[321]
        });
        attrnode[272].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[271])))));
        attrnode[274].setExpr(ValueNothing.valueNothing);
        attrnode[274].Decimals = 0;
        attrnode[274].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[450], attrnode[275], attrnode[318]
        });
        attrnode[275].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[274])))));
        attrnode[277].setExpr(ValueNothing.valueNothing);
        attrnode[277].Decimals = 0;
        attrnode[277].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[450], attrnode[278], attrnode[315]
        });
        attrnode[278].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[277])))));
        attrnode[280].setExpr(ValueNothing.valueNothing);
        attrnode[280].Decimals = 0;
        attrnode[280].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[450], attrnode[281], attrnode[309]
        });
        // 280 belongs to row 309 and 283 to row 312, although 283 is listed before 280 inside 450.
        attrnode[281].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[280])))));
        attrnode[283].setExpr(ValueNothing.valueNothing);
        attrnode[283].Decimals = 0;
        attrnode[283].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[450], attrnode[284], attrnode[312]
        });
        attrnode[284].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[283])))));
        // 286 to 306 are the 205-column cells. Each names 205 and its row total as observers; for
        // instance, 289 feeds 324 and 306 feeds 309.
        attrnode[286].setExpr(ValueNothing.valueNothing);
        attrnode[286].Decimals = 0;
        attrnode[286].setObserver(new AttrRef[] {
            attrnode[287], attrnode[327], attrnode[205]
        });
        attrnode[287].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[286])))));
        attrnode[289].setExpr(ValueNothing.valueNothing);
        attrnode[289].Decimals = 0;
        attrnode[289].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[290], attrnode[324], attrnode[205]
        });
        attrnode[290].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[289])))));
        attrnode[292].setExpr(ValueNothing.valueNothing);
        attrnode[292].Decimals = 0;
        attrnode[292].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[293], attrnode[321], attrnode[205]
        });
        attrnode[293].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[292])))));
        attrnode[295].setExpr(ValueNothing.valueNothing);
        attrnode[295].Decimals = 0;
        attrnode[295].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[296], attrnode[318], attrnode[205]
        });
        attrnode[296].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[295])))));
        attrnode[298].setExpr(ValueNothing.valueNothing);
        attrnode[298].Decimals = 0;
        attrnode[298].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[299], attrnode[315], attrnode[205]
        });
        attrnode[299].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[298])))));
        // 301 tests 671 against ValueString.valueString0, just as 149 does with 550. It has no
        // observer list, and no sum reads it.
        attrnode[301].setExpr(new ExprNeqString(new VariableAttr(attrnode[671]), ValueString.valueString0));
        attrnode[303].setExpr(ValueNothing.valueNothing);
        attrnode[303].Decimals = 0;
        attrnode[303].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[304], attrnode[312], attrnode[205]
        });
        attrnode[304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[303])))));
        attrnode[306].setExpr(ValueNothing.valueNothing);
        attrnode[306].Decimals = 0;
        attrnode[306].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[307], attrnode[309], attrnode[205]
        });
        attrnode[307].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[306])))));
        // Each of the seven row totals 309 to 327 adds one 453-column cell, one 450-column cell
        // and one 205-column cell. 321 and 327 take their first term from 730 and 694, which are
        // not set here. Example: with 262 = 1, 280 = 2 and 306 = 3, 309 gives 6.
        attrnode[309].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[262]), new VariableAttr(attrnode[280])), new VariableAttr(attrnode[306])));
        attrnode[309].Decimals = 0;
        // Besides 208, each row total forwards to the attribute in the 402–417 range that pairs it
        // with a 217 pair total; 309 goes to 417.
        attrnode[309].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[310], attrnode[417], attrnode[208]
        });
        attrnode[310].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[309])))));
        attrnode[312].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[259]), new VariableAttr(attrnode[283])), new VariableAttr(attrnode[303])));
        attrnode[312].Decimals = 0;
        attrnode[312].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[313], attrnode[411], attrnode[208]
        });
        attrnode[313].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[312])))));
        attrnode[315].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[256]), new VariableAttr(attrnode[277])), new VariableAttr(attrnode[298])));
        attrnode[315].Decimals = 0;
        attrnode[315].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[316], attrnode[408], attrnode[208]
        });
        attrnode[316].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[315])))));
        // 318 is the row that uses 172 as its 453-column cell, the only row whose first cell sits
        // outside the 253–262 run.
        attrnode[318].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[172]), new VariableAttr(attrnode[274])), new VariableAttr(attrnode[295])));
        attrnode[318].Decimals = 0;
        attrnode[318].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[319], attrnode[414], attrnode[208]
        });
        attrnode[319].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[318])))));
        attrnode[321].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[730]), new VariableAttr(attrnode[271])), new VariableAttr(attrnode[292])));
        attrnode[321].Decimals = 0;
        attrnode[321].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[322], attrnode[405], attrnode[208]
        });
        attrnode[322].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[321])))));
        attrnode[324].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[253]), new VariableAttr(attrnode[268])), new VariableAttr(attrnode[289])));
        attrnode[324].Decimals = 0;
        attrnode[324].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[325], attrnode[402], attrnode[208]
        });
        attrnode[325].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[324])))));
        // Row 327 is the only row total without a 478 entry, and it is paired with 396 through
        // 399.
        attrnode[327].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[694]), new VariableAttr(attrnode[265])), new VariableAttr(attrnode[286])));
        attrnode[327].Decimals = 0;
        attrnode[327].setObserver(new AttrRef[] {
            attrnode[328], attrnode[399], attrnode[208]
        });
        attrnode[328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[327])))));
        // 330 and 354 are the paired cells of the row that mirrors 327. Like 265 and 286, they
        // carry no 478 or 480–490 entry.
        attrnode[330].setExpr(ValueNothing.valueNothing);
        attrnode[330].Decimals = 0;
        attrnode[330].setObserver(new AttrRef[] {
            attrnode[331], attrnode[396], attrnode[211]
        });
        attrnode[331].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[330])))));
        // 333 = 48 + 66 + 84, the first terms of the 453, 450 and 205 column sums. It is also one
        // of the values 461 tests.
        attrnode[333].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[48]), new VariableAttr(attrnode[66])), new VariableAttr(attrnode[84])));
        attrnode[333].Decimals = 0;
        attrnode[333].setObserver(new AttrRef[] {
            attrnode[461], attrnode[334], attrnode[458], attrnode[208]
        });
        attrnode[334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[333])))));
        attrnode[336].setExpr(ValueNothing.valueNothing);
        attrnode[336].Decimals = 0;
        // 336 to 351 are the 211-half cells and 357 to 390 the 214-half cells of the paired block.
        // Each lists its column sum, its pair total and the same 480–490 index as the 309–327 row
        // in that position, so 336, 357 and 324 all carry 480.
        attrnode[336].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[337], attrnode[372], attrnode[211]
        });
        attrnode[337].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[336])))));
        attrnode[339].setExpr(ValueNothing.valueNothing);
        attrnode[339].Decimals = 0;
        attrnode[339].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[340], attrnode[381], attrnode[211]
        });
        attrnode[340].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[339])))));
        attrnode[342].setExpr(ValueNothing.valueNothing);
        attrnode[342].Decimals = 0;
        attrnode[342].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[343], attrnode[384], attrnode[211]
        });
        attrnode[343].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[342])))));
        attrnode[345].setExpr(ValueNothing.valueNothing);
        attrnode[345].Decimals = 0;
        attrnode[345].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[346], attrnode[378], attrnode[211]
        });
        attrnode[346].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[345])))));
        attrnode[348].setExpr(ValueNothing.valueNothing);
        attrnode[348].Decimals = 0;
        attrnode[348].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[349], attrnode[393], attrnode[211]
        });
        attrnode[349].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[348])))));
        attrnode[351].setExpr(ValueNothing.valueNothing);
        attrnode[351].Decimals = 0;
        attrnode[351].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[352], attrnode[375], attrnode[211]
        });
        attrnode[352].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[351])))));
        attrnode[354].setExpr(ValueNothing.valueNothing);
        attrnode[354].Decimals = 0;
        attrnode[354].setObserver(new AttrRef[] {
            attrnode[355], attrnode[396], attrnode[214]
        });
        attrnode[355].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[354])))));
        attrnode[357].setExpr(ValueNothing.valueNothing);
        attrnode[357].Decimals = 0;
        attrnode[357].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[358], attrnode[372], attrnode[214]
        });
        attrnode[358].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[357])))));
        attrnode[360].setExpr(ValueNothing.valueNothing);
        attrnode[360].Decimals = 0;
        attrnode[360].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[361], attrnode[381], attrnode[214]
        });
        attrnode[361].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[360])))));
        attrnode[363].setExpr(ValueNothing.valueNothing);
        attrnode[363].Decimals = 0;
        attrnode[363].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[364], attrnode[378], attrnode[214]
        });
        attrnode[364].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[363])))));
        // 366 is a Cache.c9 string placed among the 214-half cells. Only flag 367 observes it, and
        // no sum reads it.
        attrnode[366].setExpr(Cache.c9.s4212);
        attrnode[366].setObserver(attrnode[367]);
        attrnode[367].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[366])))));
        attrnode[369].setExpr(ValueNothing.valueNothing);
        attrnode[369].Decimals = 0;
        attrnode[369].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[370], attrnode[384], attrnode[214]
        });
        attrnode[370].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[369])))));
        // Each pair total adds a 211-half cell to the 214-half cell that shares its 480–490 index:
        // 372 = 336 + 357, 381 = 339 + 360, 384 = 342 + 369, 378 = 345 + 363, 393 = 348 + 387 and
        // 375 = 351 + 390. With 336 = 2 and 357 = 8, 372 is 10 and feeds 402 and 217.
        attrnode[372].setExpr(new ExprAddDouble(new VariableAttr(attrnode[336]), new VariableAttr(attrnode[357])));
        attrnode[372].Decimals = 0;
        attrnode[372].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[373], attrnode[402], attrnode[217]
        });
        attrnode[373].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[372])))));
        // 375 pairs 351 with 390, both of which carry 490. It is therefore joined with row 309 in
        // 417.
        attrnode[375].setExpr(new ExprAddDouble(new VariableAttr(attrnode[351]), new VariableAttr(attrnode[390])));
        attrnode[375].Decimals = 0;
        attrnode[375].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[376], attrnode[417], attrnode[217]
        });
        attrnode[376].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[375])))));
        attrnode[378].setExpr(new ExprAddDouble(new VariableAttr(attrnode[345]), new VariableAttr(attrnode[363])));
        attrnode[378].Decimals = 0;
        attrnode[378].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[379], attrnode[408], attrnode[217]
        });
        attrnode[379].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[378])))));
        attrnode[381].setExpr(new ExprAddDouble(new VariableAttr(attrnode[339]), new VariableAttr(attrnode[360])));
        attrnode[381].Decimals = 0;
        attrnode[381].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[382], attrnode[405], attrnode[217]
        });
        attrnode[382].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[381])))));
        attrnode[384].setExpr(new ExprAddDouble(new VariableAttr(attrnode[342]), new VariableAttr(attrnode[369])));
        attrnode[384].Decimals = 0;
        attrnode[384].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[385], attrnode[414], attrnode[217]
        });
        attrnode[385].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[384])))));
        attrnode[387].setExpr(ValueNothing.valueNothing);
        attrnode[387].Decimals = 0;
        attrnode[387].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[388], attrnode[393], attrnode[214]
        });
        attrnode[388].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[387])))));
        attrnode[390].setExpr(ValueNothing.valueNothing);
        attrnode[390].Decimals = 0;
        attrnode[390].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[391], attrnode[375], attrnode[214]
        });
        attrnode[391].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[390])))));
        attrnode[393].setExpr(new ExprAddDouble(new VariableAttr(attrnode[348]), new VariableAttr(attrnode[387])));
        attrnode[393].Decimals = 0;
        attrnode[393].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[394], attrnode[411], attrnode[217]
        });
        attrnode[394].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[393])))));
        // 396 = 330 + 354. It feeds 399, together with 327, and 217.
        attrnode[396].setExpr(new ExprAddDouble(new VariableAttr(attrnode[330]), new VariableAttr(attrnode[354])));
        attrnode[396].Decimals = 0;
        attrnode[396].setObserver(new AttrRef[] {
            attrnode[397], attrnode[399], attrnode[217]
        });
        attrnode[397].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[396])))));
        // 399 and the six attributes after it each join a row total to the pair total that shares
        // its 480–490 index: 402 = 324 + 372, 405 = 321 + 381, 408 = 315 + 378, 411 = 312 + 393,
        // 414 = 318 + 384 and 417 = 309 + 375. All of them are read by 220.
        attrnode[399].setExpr(new ExprAddDouble(new VariableAttr(attrnode[327]), new VariableAttr(attrnode[396])));
        attrnode[399].Decimals = 0;
        attrnode[399].setObserver(new AttrRef[] {
            attrnode[400], attrnode[220]
        });
        attrnode[400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[399])))));
        attrnode[402].setExpr(new ExprAddDouble(new VariableAttr(attrnode[324]), new VariableAttr(attrnode[372])));
        attrnode[402].Decimals = 0;
        attrnode[402].setObserver(new AttrRef[] {
            attrnode[480], attrnode[478], attrnode[403], attrnode[220]
        });
        attrnode[403].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[402])))));
        attrnode[405].setExpr(new ExprAddDouble(new VariableAttr(attrnode[321]), new VariableAttr(attrnode[381])));
        attrnode[405].Decimals = 0;
        attrnode[405].setObserver(new AttrRef[] {
            attrnode[482], attrnode[478], attrnode[406], attrnode[220]
        });
        attrnode[406].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[405])))));
        attrnode[408].setExpr(new ExprAddDouble(new VariableAttr(attrnode[315]), new VariableAttr(attrnode[378])));
        attrnode[408].Decimals = 0;
        attrnode[408].setObserver(new AttrRef[] {
            attrnode[486], attrnode[478], attrnode[409], attrnode[220]
        });
        attrnode[409].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[408])))));
        attrnode[411].setExpr(new ExprAddDouble(new VariableAttr(attrnode[312]), new VariableAttr(attrnode[393])));
        attrnode[411].Decimals = 0;
        attrnode[411].setObserver(new AttrRef[] {
            attrnode[488], attrnode[478], attrnode[412], attrnode[220]
        });
        attrnode[412].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[411])))));
        attrnode[414].setExpr(new ExprAddDouble(new VariableAttr(attrnode[318]), new VariableAttr(attrnode[384])));
        attrnode[414].Decimals = 0;
        attrnode[414].setObserver(new AttrRef[] {
            attrnode[484], attrnode[478], attrnode[415], attrnode[220]
        });
        attrnode[415].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[414])))));
        attrnode[417].setExpr(new ExprAddDouble(new VariableAttr(attrnode[309]), new VariableAttr(attrnode[375])));
        attrnode[417].Decimals = 0;
        attrnode[417].setObserver(new AttrRef[] {
            attrnode[490], attrnode[478], attrnode[418], attrnode[220]
        });
        attrnode[418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[417])))));
        // 420 starts empty with only flag 421 as observer and no Decimals setting. No sum reads
        // it.
        attrnode[420].setExpr(ValueNothing.valueNothing);
        attrnode[420].setObserver(attrnode[421]);
        attrnode[421].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[420])))));
        // 423, 426 and 432 are the cells of the row that uses 492. 423 feeds column 453, 426 feeds
        // 450 and 432 feeds 205, and 435 adds all three.
        attrnode[423].setExpr(ValueNothing.valueNothing);
        attrnode[423].Decimals = 0;
        attrnode[423].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[453], attrnode[424], attrnode[435]
        });
        attrnode[424].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[423])))));
        attrnode[426].setExpr(ValueNothing.valueNothing);
        attrnode[426].Decimals = 0;
        attrnode[426].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[450], attrnode[427], attrnode[435]
        });
        attrnode[427].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[426])))));
        // 429 = 109 + 120, the first terms of 211 and 214. 458 later adds 333 to it, and 461 tests
        // it.
        attrnode[429].setExpr(new ExprAddDouble(new VariableAttr(attrnode[109]), new VariableAttr(attrnode[120])));
        attrnode[429].Decimals = 0;
        attrnode[429].setObserver(new AttrRef[] {
            attrnode[461], attrnode[430], attrnode[458], attrnode[217]
        });
        attrnode[430].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[429])))));
        attrnode[432].setExpr(ValueNothing.valueNothing);
        attrnode[432].Decimals = 0;
        attrnode[432].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[433], attrnode[435], attrnode[205]
        });
        attrnode[433].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[432])))));
        // 435 = 423 + 426 + 432, the 492 row total, read by 208 and by 447. Example: 1 + 2 + 3
        // gives 6.
        attrnode[435].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[423]), new VariableAttr(attrnode[426])), new VariableAttr(attrnode[432])));
        attrnode[435].Decimals = 0;
        attrnode[435].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[436], attrnode[447], attrnode[208]
        });
        attrnode[436].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[435])))));
        // 438 and 441 are the 492 row's paired cells, read by 211 and 214. 444 adds them.
        attrnode[438].setExpr(ValueNothing.valueNothing);
        attrnode[438].Decimals = 0;
        attrnode[438].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[439], attrnode[444], attrnode[211]
        });
        attrnode[439].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[438])))));
        attrnode[441].setExpr(ValueNothing.valueNothing);
        attrnode[441].Decimals = 0;
        attrnode[441].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[442], attrnode[444], attrnode[214]
        });
        attrnode[442].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[441])))));
        attrnode[444].setExpr(new ExprAddDouble(new VariableAttr(attrnode[438]), new VariableAttr(attrnode[441])));
        attrnode[444].Decimals = 0;
        attrnode[444].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[445], attrnode[447], attrnode[217]
        });
        attrnode[445].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[444])))));
        // 447 = 435 + 444 brings both halves of the 492 row together for 220. With 435 = 6 and 444
        // = 4, 447 is 10.
        attrnode[447].setExpr(new ExprAddDouble(new VariableAttr(attrnode[435]), new VariableAttr(attrnode[444])));
        attrnode[447].Decimals = 0;
        attrnode[447].setObserver(new AttrRef[] {
            attrnode[492], attrnode[478], attrnode[448], attrnode[220]
        });
        attrnode[448].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[447])))));
        // 450 sums the 450-column cells: 66, 175, 265 to 283 and 426, plus 622, 659, 697, 733 and
        // 688, whose expressions are not set here. Each term wired in this method lists 450 as an
        // observer.
        attrnode[450].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[66]), new VariableAttr(attrnode[622])), new VariableAttr(attrnode[659])), new VariableAttr(attrnode[697])), new VariableAttr(attrnode[733])), new VariableAttr(attrnode[175])), new VariableAttr(attrnode[688])), new VariableAttr(attrnode[265])), new VariableAttr(attrnode[268])), new VariableAttr(attrnode[271])), new VariableAttr(attrnode[274])), new VariableAttr(attrnode[277])), new VariableAttr(attrnode[283])), new VariableAttr(attrnode[280])), new VariableAttr(attrnode[426])));
        attrnode[450].Decimals = 0;
        attrnode[450].setObserver(attrnode[451]);
        attrnode[451].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[450])))));
        // 453 sums 48, 247, 250, 226, 253, 172, 256, 259, 262 and 423, plus 619, 656, 685, 694 and
        // 730, which are not set here. Each term wired in this method lists 453 as an observer.
        attrnode[453].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrnode[48]), new VariableAttr(attrnode[619])), new VariableAttr(attrnode[656])), new VariableAttr(attrnode[247])), new VariableAttr(attrnode[250])), new VariableAttr(attrnode[685])), new VariableAttr(attrnode[226])), new VariableAttr(attrnode[694])), new VariableAttr(attrnode[253])), new VariableAttr(attrnode[730])), new VariableAttr(attrnode[172])), new VariableAttr(attrnode[256])), new VariableAttr(attrnode[259])), new VariableAttr(attrnode[262])), new VariableAttr(attrnode[423])));
        attrnode[453].Decimals = 0;
        attrnode[453].setObserver(attrnode[454]);
        attrnode[454].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[453])))));
        // 456 gets ValueNothing only, with no observer list or Decimals. Nothing here reads it.
        attrnode[456].setExpr(ValueNothing.valueNothing);
        // 458 = 333 + 429, combining the first row total with the first pair total. It feeds 220
        // and the test 461. With 333 = 6 and 429 = 4, 458 is 10.
        attrnode[458].setExpr(new ExprAddDouble(new VariableAttr(attrnode[333]), new VariableAttr(attrnode[429])));
        attrnode[458].Decimals = 0;
        attrnode[458].setObserver(new AttrRef[] {
            attrnode[461], attrnode[459], attrnode[220]
        });
        attrnode[459].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrnode[677])), new ExprNotEmpty(new VariableAttr(attrnode[458])))));
        // 461 is true when any of 48, 66, 84, 333, 109, 120, 429 or 458 differs from
        // ValueInt.valueInt0. Each test is an ExprNeqDouble inside right-nested ExprOrBool nodes.
        // If only 120 differs, the sixth test makes 461 true whatever the last two give. Among
        // attributes wired here, 333, 429 and 458 list 461 as an observer.
        attrnode[461].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[48]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[66]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[84]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[333]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[109]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[120]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrnode[429]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrnode[458]), ValueInt.valueInt0)))))))));
        // anothermethod0 runs only after every expression, Decimals value and observer list above
        // is in place.
        anothermethod0();
    }
}
