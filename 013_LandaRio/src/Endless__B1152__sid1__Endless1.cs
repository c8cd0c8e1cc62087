/*
 * Defines one repeating row section of a form. The constructor creates 38 child nodes: four
 * row-control attributes, then typed fields. Each child gets a number that buildRef later uses as
 * an index into formRoot.attr and formRoot.node. buildRef needs those form-wide arrays filled, and
 * it gives each attribute three things: a formula, the Endless at formRoot.node[54] as its parent,
 * and the list of attributes to notify when it changes. Most formulas branch on whether atts[62]
 * holds a value: if it does, the value is fetched through AttrRefWithIndex keyed by atts[62],
 * often multiplied by atts[66]; if not, a local fallback is computed or nothing is produced.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Extends Endless; formRoot, subNode, name, buildRef_hasBeenCalled and initSubNodeHash are
/// inherited members, since none is declared in this class.
/// </summary>
public class Endless__B1152__sid1__Endless1 : Endless {
    /// <summary>
    /// Constructor for a single name. It chains to the array constructor with null names, so the
    /// base constructor and all 38 child constructors run with no name set; only afterwards is
    /// this.name replaced by a one-element array holding name.
    /// </summary>
    public Endless__B1152__sid1__Endless1(Form formRoot, Section parent, string name,
                                          int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] s;
        s = new string[1];
        s[0] = name;
        this.name = s;
    }
    
    /// <summary>
    /// Builds the children in a fixed order; buildRef and reEvalOneRow rely on subNode positions,
    /// and they cast subNode[0] to subNode[3] to Attr. The integer after each name is a form-wide
    /// number: the four Attr children take 55 to 58, and the fields start at 59. These numbers line
    /// up with buildRef, which configures atts[55] to atts[58] with the same defaults given here.
    /// </summary>
    public Endless__B1152__sid1__Endless1(Form formRoot, Section parent,
                                          string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of slots filled below, because buildRef calls buildRef
        // on every slot and an unfilled one would throw NullReferenceException.
        subNode = new Section[38];
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no default;
        // buildRef sets the same four values again as expressions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 55, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 56, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 57, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 58, Type.typeInt);
        // Name arrays come either from shared Cache fields or from inline three-element literals;
        // the argument after the names is the field's form-wide number.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f179, 59);
        subNode[5] = new Field__StandardAmount(formRoot, this, new string[] { "F22", "multnoF", "" }, 61);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f75, 63);
        subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f126, 65);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f184, 67);
        // From here on most fields pass a trailing 0 and are numbered three apart (69, 72, 75,
        // ...), while fields without it are two apart. Inserting or removing a field shifts every
        // later number and every atts and nodes index in buildRef that refers to them.
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F60", "", "2792" }, 69, 0);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F64", "",
                                                        "19474" }, 72, 0);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f541, 75, 0);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F31", "",
                                                        "19429" }, 78, 0);
        subNode[13] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 81, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "",
                                                            "5918" }, 84, 0);
        subNode[15] = new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 87, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "",
                                                            "5822" }, 90, 0);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f210, 93);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 95);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f138, 97, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F229", "",
                                                            "28869" }, 100, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 103, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "",
                                                            "14864" }, 106, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 109, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "",
                                                            "14865" }, 112, 0);
        subNode[25] = new Field__RadioBoolean(formRoot, this, Cache.c1.f79, 115, 0);
        // This field has no trailing 0, so the next field is numbered 120 and buildRef sets only
        // atts[119] for it.
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "",
                                                            "31403" }, 118);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "",
                                                            "359" }, 120, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "",
                                                            "11760" }, 123, 0);
        // From number 126 on every field omits the trailing 0 and numbers advance by two, matching
        // atts[127], atts[129] up to atts[143] in buildRef.
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "",
                                                            "10370" }, 126);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "",
                                                            "14863" }, 128);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 130);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 132);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 134);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c2.f649, 136);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c2.f652, 138);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c2.f606, 140);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c2.f607, 142);
    }
    
    /// <summary>
    /// Fetches the form-wide attr and node arrays once; every index below is a form-wide number,
    /// not a position in subNode.
    /// </summary>
    public override void buildRef() {
        Attr[] atts = formRoot.attr;
        Section[] nodes = formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef is skipped when
        // buildRef_hasBeenCalled is already set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Each child wires itself first. Only afterwards are the four row-control children flagged
        // with EndlessCtrl, and those casts throw InvalidCastException if subNode[0] to subNode[3]
        // stop being Attr instances.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // atts[55] to atts[58] are the row-control attributes created in the constructor, and
        // their expressions repeat its defaults (1, 1, int.MaxValue and nothing). Every attribute
        // configured below gets the Endless stored at formRoot.node[54] as EndlessParent; the cast
        // throws if that node is not an Endless.
        atts[55].setExpr(1);
        atts[55].EndlessParent = (Endless)this.formRoot.node[54];
        atts[56].setExpr(1);
        atts[56].EndlessParent = (Endless)this.formRoot.node[54];
        atts[57].setExpr(int.MaxValue);
        atts[57].EndlessParent = (Endless)this.formRoot.node[54];
        atts[58].setExpr(ValueNothing.valueNothing);
        atts[58].EndlessParent = (Endless)this.formRoot.node[54];
        // CurrRow reports changes to atts[47]. In the observer lists here, attributes numbered
        // below 55 or above 143 are passed as plain Attr. Those within 55 to 143 are wrapped in
        // EndlessInfo with 2, and atts[135] alone is wrapped with 3.
        atts[58].setObserver(atts[47]);
        // True when atts[62] is empty and at least one of atts[70] or atts[73] holds a value.
        // Example: atts[62] empty, atts[70] empty and atts[73] set gives true; once atts[62] is
        // filled the result is false whatever the other two hold.
        atts[60].setExpr(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(
                                                                           atts[62]
                                                                       ))), (new ExprOrBool(new ExprNotEmpty(new VariableAttr(atts[70])),
                                                                         new ExprNotEmpty(new VariableAttr(atts[73]))))
                                        ));
        atts[60].EndlessParent = (Endless)this.formRoot.node[54];
        atts[60].setObserver(atts[34]);
        // atts[62] starts empty and drives the row. Its observer list names every attribute in
        // this row whose formula reads it (36 of them), plus atts[47]. Keep the list in step when
        // a formula starts or stops reading atts[62].
        atts[62].setExpr(ValueNothing.valueNothing);
        atts[62].EndlessParent = (Endless)this.formRoot.node[54];
        atts[62].setObserver(new EndlessInfo(atts[125], 2), new EndlessInfo(atts[122], 2),
                             new EndlessInfo(atts[117], 2),
                             new EndlessInfo(atts[114], 2), new EndlessInfo(atts[111], 2),
                             new EndlessInfo(atts[108], 2), new EndlessInfo(atts[105], 2),
                             new EndlessInfo(atts[102], 2), new EndlessInfo(atts[99], 2),
                             new EndlessInfo(atts[92], 2),
                             new EndlessInfo(atts[89], 2), new EndlessInfo(atts[86], 2),
                             new EndlessInfo(atts[83], 2), new EndlessInfo(atts[80], 2),
                             new EndlessInfo(atts[79], 2), new EndlessInfo(atts[77], 2),
                             new EndlessInfo(atts[74], 2), new EndlessInfo(atts[71], 2),
                             atts[47],
                             new EndlessInfo(atts[70], 2), new EndlessInfo(atts[60], 2),
                             new EndlessInfo(atts[139], 2),
                             new EndlessInfo(atts[124], 2), new EndlessInfo(atts[110], 2),
                             new EndlessInfo(atts[91], 2), new EndlessInfo(atts[88], 2),
                             new EndlessInfo(atts[104], 2),
                             new EndlessInfo(atts[98], 2), new EndlessInfo(atts[85], 2),
                             new EndlessInfo(atts[82], 2),
                             new EndlessInfo(atts[113], 2), new EndlessInfo(atts[107], 2),
                             new EndlessInfo(atts[76], 2),
                             new EndlessInfo(atts[73], 2), new EndlessInfo(atts[66], 2),
                             new EndlessInfo(atts[121], 2),
                             new EndlessInfo(atts[116], 2));
        // atts[64] copies atts[19], a value numbered outside this row.
        atts[64].setExpr(new VariableAttr(atts[19]));
        atts[64].EndlessParent = (Endless)this.formRoot.node[54];
        // When atts[62] is set, this zips two lists fetched through AttrRefWithIndex with second
        // arguments 38 and 44. It keeps the second item of each pair whose first item equals
        // atts[19] as an integer, and sums those items; otherwise the result is nothing. Example:
        // lists [3, 5, 3] and [0.25, 0.5, 0.125] with atts[19] = 3 give 0.25 + 0.125 = 0.375.
        // Attributes 85, 91, 107, 110, 113, 121 and 124 multiply by this result, and exactly those
        // seven are its observers.
        atts[66].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),
                                                                              new VariableAttr(atts[19])),
                                                               new ExprSecond(new VariableLocal(0)),
                                                               new ExprZip(new VariableAttr(new AttrRefWithIndex(62, 38, 7,
                                                                                   new VariableAttr(atts[62]))),
                                                                           new VariableAttr(new AttrRefWithIndex(62, 44, 7,
                                                                                   new VariableAttr(atts[62])))))),
                                    ValueNothing.valueNothing));
        atts[66].EndlessParent = (Endless)this.formRoot.node[54];
        // Kept at four decimals, while the products built from it (atts[85] and the others) are
        // set to 0 decimals.
        atts[66].Decimals = 4;
        // The condition holds when atts[66] has a value greater than Cache.c1.f426. The
        // restriction pairs it with an external Msg call and an ActionAssign that writes
        // Cache.c1.f426 into atts[66], so a larger value is replaced by that limit. atts[98]
        // carries the identical restriction.
        atts[66].setRestriction(
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atts[66])),
                                            new ExprGtDouble(new VariableAttr(atts[66]), Cache.c1.f426)),
                            new ExprExtFun("Msg", Type.typeBool,
                                           new Expr[] { Cache.c1.s427,
                                                        Cache.c1.s428,
                                                        ValueString.valueString0 },
                                           Cache.c1.ta30),
                            new ActionAssign(atts[66], Cache.c1.f426)));
        atts[66].setObserver(new EndlessInfo(atts[124], 2), new EndlessInfo(atts[110], 2),
                             new EndlessInfo(atts[91], 2),
                             new EndlessInfo(atts[85], 2), new EndlessInfo(atts[113], 2),
                             new EndlessInfo(atts[107], 2),
                             new EndlessInfo(atts[121], 2));
        atts[68].setExpr(ValueNothing.valueNothing);
        atts[68].EndlessParent = (Endless)this.formRoot.node[54];
        // atts[70], 73, 76, 82, 88, 104, 116 and 139 copy a value through AttrRefWithIndex keyed
        // by atts[62], differing only in the second argument (70, 56, 58, 62, 50, 72, 80, 88).
        // When atts[62] is empty, atts[70], atts[73] and atts[76] give nothing, atts[82] and
        // atts[88] give 0, and the rest compute their own fallback.
        atts[70].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new VariableAttr(new AttrRefWithIndex(62, 70, 7,
                                                         new VariableAttr(atts[62]))),
                                    ValueNothing.valueNothing));
        atts[70].EndlessParent = (Endless)this.formRoot.node[54];
        atts[70].setObserver(atts[481],
                             atts[392], atts[364], atts[338], atts[312], atts[286],
                             atts[260], atts[232], atts[206], atts[180], atts[154],
                             atts[465], new EndlessInfo(atts[60], 2));
        // atts[71] and its companions 74, 77, 80, 83, 86, 89, 92, 99, 102, 105, 108, 111, 114 and
        // 117 are true exactly while atts[62] is empty. Each sits at the number right after the
        // value attribute of a field built with the trailing 0. Fields 120 and 123 differ: their
        // companions atts[122] and atts[125] add further conditions.
        atts[71].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[71].EndlessParent = (Endless)this.formRoot.node[54];
        atts[73].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new VariableAttr(new AttrRefWithIndex(62, 56, 7,
                                                         new VariableAttr(atts[62]))),
                                    ValueNothing.valueNothing));
        atts[73].EndlessParent = (Endless)this.formRoot.node[54];
        // atts[124] and atts[133] compare list items against atts[73], which is why both appear
        // among its observers next to atts[60].
        atts[73].setObserver(atts[483],
                             atts[394], atts[366], atts[340], atts[314], atts[288],
                             atts[262], atts[234], atts[208], atts[182], atts[156],
                             new EndlessInfo(atts[60], 2), new EndlessInfo(atts[124], 2),
                             atts[31], new EndlessInfo(atts[133], 2));
        atts[74].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[74].EndlessParent = (Endless)this.formRoot.node[54];
        atts[76].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new VariableAttr(new AttrRefWithIndex(62, 58, 7,
                                                         new VariableAttr(atts[62]))),
                                    ValueNothing.valueNothing));
        atts[76].EndlessParent = (Endless)this.formRoot.node[54];
        atts[76].setObserver(new EndlessInfo(atts[125], 2), new EndlessInfo(atts[122], 2),
                             new EndlessInfo(atts[119], 2),
                             new EndlessInfo(atts[131], 2), new EndlessInfo(atts[124], 2),
                             new EndlessInfo(atts[127], 2),
                             new EndlessInfo(atts[133], 2));
        atts[77].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[77].EndlessParent = (Endless)this.formRoot.node[54];
        // The extra ExprNotEmpty on the fetched value means an empty source yields nothing instead
        // of being handed to ExprInt2String; otherwise the result is the integer's text form.
        atts[79].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(atts[62])),
                                                    new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(62, 60, 7,
                                                                         new VariableAttr(atts[62]))))),
                                    new ExprInt2String(new VariableAttr(new AttrRefWithIndex(62, 60, 7,
                                                           new VariableAttr(atts[62])))),
                                    ValueNothing.valueNothing));
        atts[79].EndlessParent = (Endless)this.formRoot.node[54];
        atts[79].setObserver(atts[485],
                             atts[396], atts[370], atts[342], atts[316], atts[290],
                             atts[264], atts[238], atts[210], atts[184], atts[158]);
        atts[80].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[80].EndlessParent = (Endless)this.formRoot.node[54];
        // Falls back to 0, not nothing, and serves as a condition in atts[104], atts[110] and
        // atts[113]; those three are its observers.
        atts[82].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new VariableAttr(new AttrRefWithIndex(62, 62, 7,
                                                         new VariableAttr(atts[62]))),
                                    ValueInt.New(0)));
        atts[82].EndlessParent = (Endless)this.formRoot.node[54];
        // When atts[82] is true, the restriction sends Set with Cache.c1.i362 to nodes[81], the
        // radio field built with number 81. atts[88] does the same with nodes[87], and atts[116]
        // with nodes[115].
        atts[82].setRestriction(new Restriction(new VariableAttr(atts[82]),
                                                new ActionSend(nodes[81], "Set",
                                                               Cache.c1.i362)));
        atts[82].setObserver(new EndlessInfo(atts[110], 2),
                             new EndlessInfo(atts[104], 2),
                             new EndlessInfo(atts[113], 2));
        atts[83].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[83].EndlessParent = (Endless)this.formRoot.node[54];
        // When atts[62] is set, the fetched amount is scaled by atts[66] and kept at 0 decimals.
        // Example: fetched 2000 with atts[66] = 0.375 gives 750. atts[91], atts[107], atts[121]
        // and the first branches of atts[110], atts[113] and atts[124] follow the same pattern
        // with other second arguments.
        atts[85].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 66, 7,
                                                          new VariableAttr(atts[62]))),
                                                      new VariableAttr(atts[66])),
                                    ValueNothing.valueNothing));
        atts[85].EndlessParent = (Endless)this.formRoot.node[54];
        atts[85].Decimals = 0;
        atts[85].setObserver(atts[487],
                             atts[398], atts[372], atts[344], atts[318], atts[292],
                             atts[266], atts[240], atts[212], atts[186], atts[160],
                             new EndlessInfo(atts[110], 2), new EndlessInfo(atts[113], 2));
        atts[86].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[86].EndlessParent = (Endless)this.formRoot.node[54];
        atts[88].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new VariableAttr(new AttrRefWithIndex(62, 50, 7,
                                                         new VariableAttr(atts[62]))),
                                    ValueInt.New(0)));
        atts[88].EndlessParent = (Endless)this.formRoot.node[54];
        atts[88].setRestriction(new Restriction(new VariableAttr(atts[88]),
                                                new ActionSend(nodes[87], "Set",
                                                               Cache.c1.i355)));
        atts[88].setObserver(new EndlessInfo(atts[110], 2),
                             new EndlessInfo(atts[104], 2),
                             new EndlessInfo(atts[113], 2));
        atts[89].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[89].EndlessParent = (Endless)this.formRoot.node[54];
        atts[91].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 54, 7,
                                                          new VariableAttr(atts[62]))),
                                                      new VariableAttr(atts[66])),
                                    ValueNothing.valueNothing));
        atts[91].EndlessParent = (Endless)this.formRoot.node[54];
        atts[91].Decimals = 0;
        atts[91].setObserver(atts[489],
                             atts[400], atts[374], atts[348], atts[320], atts[294],
                             atts[268], atts[242], atts[216], atts[188], atts[162],
                             new EndlessInfo(atts[110], 2), new EndlessInfo(atts[113], 2));
        atts[92].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[92].EndlessParent = (Endless)this.formRoot.node[54];
        // atts[94] and atts[96] start at 0 and are read only by atts[98], which is their sole
        // observer.
        atts[94].setExpr(0);
        atts[94].EndlessParent = (Endless)this.formRoot.node[54];
        atts[94].setObserver(new EndlessInfo(atts[98], 2));
        atts[96].setExpr(0);
        atts[96].EndlessParent = (Endless)this.formRoot.node[54];
        atts[96].setObserver(new EndlessInfo(atts[98], 2));
        // With atts[62] set, the value is fetched. Otherwise atts[94] is tested before atts[96]:
        // if both are true the result is Cache.c7.f3255, and if neither is true it is nothing. The
        // value is kept at four decimals and capped by the same restriction as atts[66].
        atts[98].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                    new VariableAttr(new AttrRefWithIndex(62, 68, 7,
                                                         new VariableAttr(atts[62]))),
                                    new ExprIf(new VariableAttr(atts[94]),
                                               Cache.c7.f3255,
                                               new ExprIf(new VariableAttr(atts[96]),
                                                          Cache.c6.f2767,
                                                          ValueNothing.valueNothing))));
        atts[98].EndlessParent = (Endless)this.formRoot.node[54];
        atts[98].Decimals = 4;
        atts[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atts[98])),
                                                                new ExprGtDouble(new VariableAttr(atts[98]), Cache.c1.f426)),
                                                new ExprExtFun("Msg", Type.typeBool,
                                                               new Expr[] { Cache.c1.s427,
                                                                            Cache.c1.s428,
                                                                            ValueString.valueString0 },
                                                               Cache.c1.ta30),
                                                new ActionAssign(atts[98], Cache.c1.f426)));
        atts[98].setObserver(new EndlessInfo(atts[101], 2), new EndlessInfo(atts[113], 2));
        atts[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[99].EndlessParent = (Endless)this.formRoot.node[54];
        // Maps atts[98] back to a code. Equal to Cache.c7.f3255 gives Cache.c1.i287, and equal to
        // Cache.c6.f2767 gives Cache.c1.i265. Anything else gives nothing, including a fetched
        // value that matches neither.
        atts[101].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(atts[98]), Cache.c7.f3255),
                                     Cache.c1.i287,
                                     new ExprIf(new ExprEqqDouble(new VariableAttr(atts[98]), Cache.c6.f2767),
                                                Cache.c1.i265,
                                                ValueNothing.valueNothing)));
        atts[101].EndlessParent = (Endless)this.formRoot.node[54];
        atts[101].Decimals = 0;
        atts[101].setObserver(atts[491],
                              atts[402], atts[376], atts[350], atts[322], atts[296],
                              atts[270], atts[244], atts[218], atts[190], atts[164]);
        atts[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[102].EndlessParent = (Endless)this.formRoot.node[54];
        // With atts[62] empty, yields Cache.c7.i3044 if either atts[82] or atts[88] is true.
        // atts[113] divides atts[104] by that same constant, so in this fallback the numerator and
        // divisor are the same value.
        atts[104].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new VariableAttr(new AttrRefWithIndex(62, 72, 7,
                                                          new VariableAttr(atts[62]))),
                                     new ExprIf(new ExprOrBool(new VariableAttr(atts[82]),
                                                               new VariableAttr(atts[88])),
                                                Cache.c7.i3044,
                                                ValueNothing.valueNothing)));
        atts[104].EndlessParent = (Endless)this.formRoot.node[54];
        atts[104].Decimals = 0;
        atts[104].setObserver(new EndlessInfo(atts[113], 2));
        atts[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[105].EndlessParent = (Endless)this.formRoot.node[54];
        atts[107].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 74, 7,
                                                           new VariableAttr(atts[62]))),
                                                       new VariableAttr(atts[66])),
                                     ValueNothing.valueNothing));
        atts[107].EndlessParent = (Endless)this.formRoot.node[54];
        atts[107].Decimals = 0;
        atts[107].setObserver(atts[493],
                              atts[404], atts[378], atts[352], atts[326], atts[298],
                              atts[272], atts[246], atts[220], atts[194], atts[166],
                              new EndlessInfo(atts[119], 2), atts[467],
                              new EndlessInfo(atts[131], 2), new EndlessInfo(atts[127], 2),
                              new EndlessInfo(atts[110], 2), new EndlessInfo(atts[129], 2));
        atts[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[108].EndlessParent = (Endless)this.formRoot.node[54];
        // With atts[62] empty, atts[110] takes atts[85] when atts[137] is negative, atts[82] is
        // true and atts[107] equals 0. Failing that, it takes atts[91] under the same tests with
        // atts[88], and otherwise the result is nothing. atts[137] starts as nothing and, in this
        // row, only atts[110] reads it.
        atts[110].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 76, 7,
                                                           new VariableAttr(atts[62]))),
                                                       new VariableAttr(atts[66])),
                                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(atts[137]),
                                                                                                 ValueInt.valueInt0),
                                                                                new VariableAttr(atts[82])),
                                                                new ExprEqqDouble(new VariableAttr(atts[107]),
                                                                                  ValueInt.valueInt0)),
                                                new VariableAttr(atts[85]),
                                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(atts[137]),
                                                                                                            ValueInt.valueInt0),
                                                                                           new VariableAttr(atts[88])),
                                                                           new ExprEqqDouble(new VariableAttr(atts[107]),
                                                                                             ValueInt.valueInt0)),
                                                           new VariableAttr(atts[91]),
                                                           ValueNothing.valueNothing))));
        atts[110].EndlessParent = (Endless)this.formRoot.node[54];
        atts[110].Decimals = 0;
        atts[110].setObserver(atts[422],
                              new EndlessInfo(atts[119], 2), new EndlessInfo(atts[131], 2),
                              new EndlessInfo(atts[127], 2), new EndlessInfo(atts[129], 2));
        atts[111].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[111].EndlessParent = (Endless)this.formRoot.node[54];
        // With atts[62] empty and atts[82] true, the result is min(atts[85] * atts[98] *
        // (atts[104] / Cache.c7.i3044), atts[85]); atts[82] is tested first. With atts[88] true
        // instead, the same formula uses atts[91]. Example: atts[85] = 1000, atts[98] = 0.4 and
        // atts[104] equal to the constant give min(400, 1000) = 400, while atts[98] = 1.5 gives
        // min(1500, 1000) = 1000.
        atts[113].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 78, 7,
                                                           new VariableAttr(atts[62]))),
                                                       new VariableAttr(atts[66])),
                                     new ExprIf(new VariableAttr(atts[82]),
                                                new ExprMinDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(atts[85]),
                                                                                                      new VariableAttr(atts[98])),
                                                                                    new ExprDivDouble(new VariableAttr(atts[104]),
                                                                                                      Cache.c7.i3044)),
                                                                  new VariableAttr(atts[85])),
                                                new ExprIf(new VariableAttr(atts[88]),
                                                           new ExprMinDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(atts[91]),
                                                                                                                 new VariableAttr(atts[98])),
                                                                                               new ExprDivDouble(new VariableAttr(atts[104]),
                                                                                                                 Cache.c7.i3044)),
                                                                             new VariableAttr(atts[91])),
                                                           ValueNothing.valueNothing))));
        atts[113].EndlessParent = (Endless)this.formRoot.node[54];
        atts[113].Decimals = 0;
        atts[113].setObserver(atts[495],
                              atts[406], atts[380], atts[354], atts[328], atts[300],
                              atts[274], atts[248], atts[222], atts[196], atts[168],
                              new EndlessInfo(atts[119], 2), atts[469],
                              new EndlessInfo(atts[131], 2), new EndlessInfo(atts[127], 2),
                              new EndlessInfo(atts[129], 2));
        atts[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[114].EndlessParent = (Endless)this.formRoot.node[54];
        // With atts[62] empty, becomes 1 if atts[121] is greater than 0. A true atts[116] also
        // fires the restriction sending Set with Cache.c2.i807 to nodes[115]. atts[116] gates
        // atts[119], atts[122], atts[124], atts[125] and atts[127], and its negation gates
        // atts[129].
        atts[116].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new VariableAttr(new AttrRefWithIndex(62, 80, 7,
                                                          new VariableAttr(atts[62]))),
                                     new ExprIf(new ExprGtDouble(new VariableAttr(atts[121]), ValueInt.valueInt0),
                                                ValueInt.New(1),
                                                ValueNothing.valueNothing)));
        atts[116].EndlessParent = (Endless)this.formRoot.node[54];
        atts[116].setRestriction(new Restriction(new VariableAttr(atts[116]),
                                                 new ActionSend(nodes[115], "Set",
                                                                Cache.c2.i807)));
        atts[116].setObserver(new EndlessInfo(atts[125], 2), new EndlessInfo(atts[122], 2),
                              new EndlessInfo(atts[119], 2),
                              new EndlessInfo(atts[124], 2), new EndlessInfo(atts[127], 2),
                              atts[32], new EndlessInfo(atts[129], 2));
        atts[117].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62]))));
        atts[117].EndlessParent = (Endless)this.formRoot.node[54];
        // Net amount atts[107] + atts[110] - atts[113], produced only when atts[116] is true and
        // atts[76] equals Cache.c7.s3256. Example: 600 + 200 - 300 = 500. atts[131] computes the
        // same net under Cache.c7.s3257, and atts[129] under its own gate.
        atts[119].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atts[116]),
                                                     new ExprEqqString(new VariableAttr(atts[76]),
                                                                       Cache.c7.s3256)),
                                     new ExprSubDouble(new ExprAddDouble(new VariableAttr(atts[107]),
                                                                         new VariableAttr(atts[110])),
                                                       new VariableAttr(atts[113])),
                                     ValueNothing.valueNothing));
        atts[119].EndlessParent = (Endless)this.formRoot.node[54];
        atts[119].Decimals = 0;
        atts[119].setObserver(atts[445],
                              atts[368], atts[346], atts[302], atts[280], atts[258],
                              atts[236], atts[214], atts[192], atts[170], atts[148]);
        atts[121].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 82, 7,
                                                           new VariableAttr(atts[62]))),
                                                       new VariableAttr(atts[66])),
                                     ValueNothing.valueNothing));
        atts[121].EndlessParent = (Endless)this.formRoot.node[54];
        atts[121].Decimals = 0;
        atts[121].setObserver(atts[499],
                              atts[477], atts[410], atts[384], atts[358], atts[332],
                              atts[306], atts[278], atts[252], atts[226], atts[200], atts[174],
                              new EndlessInfo(atts[127], 2), new EndlessInfo(atts[116], 2));
        // atts[122] and atts[125] share this formula: true when atts[76] equals Cache.c7.s3256,
        // atts[116] is true and atts[62] is empty.
        atts[122].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(atts[76]),
                                                                            Cache.c7.s3256),
                                                          new VariableAttr(atts[116])),
                                          new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62])))));
        atts[122].EndlessParent = (Endless)this.formRoot.node[54];
        // The fallback zips atts[30] and atts[31] and keeps the first item of each pair whose
        // second item equals atts[73] as a string. It then sums those items. Example: atts[30] =
        // [100, 40, 60] and atts[31] = [a, b, a] with atts[73] = a give 100 + 60 = 160.
        atts[124].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(62, 85, 7,
                                                           new VariableAttr(atts[62]))),
                                                       new VariableAttr(atts[66])),
                                     new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atts[76]),
                                                                                  Cache.c7.s3256),
                                                                new VariableAttr(atts[116])),
                                                new ExprSum(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)),
                                                                                             new VariableAttr(atts[73])),
                                                                           new ExprFirst(new VariableLocal(0)),
                                                                           new ExprZip(new VariableAttr(atts[30]),
                                                                                       new VariableAttr(atts[31])))),
                                                ValueNothing.valueNothing)));
        atts[124].EndlessParent = (Endless)this.formRoot.node[54];
        atts[124].Decimals = 0;
        atts[124].setObserver(atts[412],
                              atts[386], atts[360], atts[334], atts[308], atts[282],
                              atts[254], atts[228], atts[202], atts[176], atts[150],
                              new EndlessInfo(atts[127], 2));
        atts[125].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(atts[76]),
                                                                            Cache.c7.s3256),
                                                          new VariableAttr(atts[116])),
                                          new ExprNot(new ExprNotEmpty(new VariableAttr(atts[62])))));
        atts[125].EndlessParent = (Endless)this.formRoot.node[54];
        // Remainder atts[121] - ((atts[107] + atts[110] - atts[113]) + atts[124]), under the same
        // gate as atts[119]. Example: 1000 - ((600 + 200 - 300) + 100) = 400. Its sign drives
        // atts[139], atts[141] and atts[143].
        atts[127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atts[116]),
                                                     new ExprEqqString(new VariableAttr(atts[76]),
                                                                       Cache.c7.s3256)),
                                     new ExprSubDouble(new VariableAttr(atts[121]),
                                                       new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(atts[107]),
                                                                                                             new VariableAttr(atts[110])),
                                                                                           new VariableAttr(atts[113])),
                                                                         new VariableAttr(atts[124]))),
                                     ValueNothing.valueNothing));
        atts[127].EndlessParent = (Endless)this.formRoot.node[54];
        atts[127].Decimals = 0;
        atts[127].setObserver(atts[475],
                              atts[414], atts[388], atts[362], atts[336], atts[310],
                              atts[284], atts[256], atts[230], atts[204], atts[178], atts[152],
                              new EndlessInfo(atts[143], 2), new EndlessInfo(atts[139], 2),
                              new EndlessInfo(atts[141], 2));
        // Gives 0 rather than nothing when atts[116] or atts[133] is true. Otherwise it is
        // atts[107] - atts[113] + atts[110], the same net as atts[119] in another order. Example:
        // 600 - 300 + 200 = 500.
        atts[129].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(atts[116])),
                                                     new ExprNot(new VariableAttr(atts[133]))),
                                     new ExprAddDouble(new ExprSubDouble(new VariableAttr(atts[107]),
                                                                         new VariableAttr(atts[113])),
                                                       new VariableAttr(atts[110])),
                                     ValueInt.valueInt0));
        atts[129].EndlessParent = (Endless)this.formRoot.node[54];
        atts[129].Decimals = 0;
        atts[129].setObserver(atts[497],
                              atts[408], atts[382], atts[356], atts[330], atts[304],
                              atts[276], atts[250], atts[224], atts[198], atts[172],
                              atts[471]);
        // Same net as atts[119] but gated only on atts[76] equalling Cache.c7.s3257; it lists
        // atts[30] as its observer.
        atts[131].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(atts[76]),
                                                       Cache.c7.s3257),
                                     new ExprSubDouble(new ExprAddDouble(new VariableAttr(atts[107]),
                                                                         new VariableAttr(atts[110])),
                                                       new VariableAttr(atts[113])),
                                     ValueNothing.valueNothing));
        atts[131].EndlessParent = (Endless)this.formRoot.node[54];
        atts[131].Decimals = 0;
        atts[131].setObserver(atts[30]);
        // True when at least one pair zipped from atts[32] and atts[31] has a second item equal to
        // atts[73] and a true first item. The atts[76] test against Cache.c7.s3257 sits inside the
        // per-pair filter, so a mismatch there empties the list and the result is false.
        atts[133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),
                                                                                                                    new VariableAttr(atts[73])),
                                                                                                  new ExprFirst(new VariableLocal(0))),
                                                                                   new ExprEqqString(new VariableAttr(atts[76]),
                                                                                                     Cache.c7.s3257)),
                                                                   new ExprFirst(new VariableLocal(0)),
                                                                   new ExprZip(new VariableAttr(atts[32]),
                                                                               new VariableAttr(atts[31]))))));
        atts[133].EndlessParent = (Endless)this.formRoot.node[54];
        atts[133].setObserver(new EndlessInfo(atts[129], 2));
        // Reads itself through VariableAttr with the extra true argument: when that read yields a
        // value, the result is one more than it, otherwise 1. Example: a read of 2 gives 3. It is
        // its own only observer, wrapped with 3 instead of the 2 used elsewhere.
        atts[135].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(atts[135], true)),
                                     new ExprAddDouble(new VariableAttr(atts[135], true),
                                                       ValueInt.valueInt1),
                                     ValueInt.valueInt1));
        atts[135].EndlessParent = (Endless)this.formRoot.node[54];
        atts[135].Decimals = 0;
        atts[135].setObserver(new EndlessInfo(atts[135], 3));
        atts[137].setExpr(ValueNothing.valueNothing);
        atts[137].EndlessParent = (Endless)this.formRoot.node[54];
        atts[137].Decimals = 0;
        atts[137].setObserver(new EndlessInfo(atts[110], 2));
        // With atts[62] empty, defaults to whether atts[127] is negative.
        atts[139].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(atts[62])),
                                     new VariableAttr(new AttrRefWithIndex(62, 88, 7,
                                                          new VariableAttr(atts[62]))),
                                     new ExprLtDouble(new VariableAttr(atts[127]),
                                                      ValueInt.valueInt0)));
        atts[139].EndlessParent = (Endless)this.formRoot.node[54];
        atts[139].setObserver(new EndlessInfo(atts[143], 2), new EndlessInfo(atts[141], 2));
        // atts[141] passes atts[127] through only when it is positive and atts[139] is true, and
        // atts[143] does the same for negative values. With atts[62] empty, atts[139] is atts[127]
        // < 0, so atts[141] stays nothing. Example: atts[127] = -50 gives atts[143] = -50, while
        // 50 leaves both nothing.
        atts[141].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(atts[127]),
                                                                      ValueInt.valueInt0),
                                                     new VariableAttr(atts[139])),
                                     new VariableAttr(atts[127]),
                                     ValueNothing.valueNothing));
        atts[141].EndlessParent = (Endless)this.formRoot.node[54];
        atts[141].Decimals = 0;
        atts[141].setObserver(atts[426]);
        atts[143].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(atts[127]),
                                                                      ValueInt.valueInt0),
                                                     new VariableAttr(atts[139])),
                                     new VariableAttr(atts[127]),
                                     ValueNothing.valueNothing));
        atts[143].EndlessParent = (Endless)this.formRoot.node[54];
        atts[143].Decimals = 0;
        atts[143].setObserver(atts[428]);
    }
    
    /// <summary>
    /// Recomputes by waking the observers registered on subNode[0], the RowCount child, handing
    /// them env. The cast needs that slot to stay an Attr.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
