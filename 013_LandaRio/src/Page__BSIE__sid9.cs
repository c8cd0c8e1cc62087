/*
 * Builds one form page whose attribute numbers run from 1137 to 1210, then links those numbers to
 * expressions in the form's shared attribute table. The constructors only create the child node
 * list: eight page-level attributes, then thirty-three fields at the odd numbers 1145 to 1209.
 * buildRef must run after construction. It rebuilds the child lookup, runs base and child linking,
 * and puts an expression on every even number from 1146 to 1210. Twenty-two of those are signed
 * sums of two other form attributes; eleven are string notes that feed the filtered list at 1144,
 * whose restriction writes into attribute 515.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose children and expressions are fixed in code; every number below is an absolute index
/// into formRoot.attr, not a position in subNode.
/// </summary>
public class Page__BSIE__sid9: Page {
    /// <summary>
    /// This parameterless constructor only writes a load message to the console and builds no child
    /// nodes of its own.
    /// </summary>
    public Page__BSIE__sid9() {
      Console.WriteLine("Loading Page__BSIE__sid9");
    }
    /// <summary>
    /// Chains to the names-array constructor with a null array, so the base and all children are
    /// built first; the single name is stored only after that chaining returns.
    /// </summary>
    public Page__BSIE__sid9(Form formRoot, Section parent, string  name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      // The name field holds a string array, so the single name is wrapped as a one-element array
      // and replaces the null passed up the chain.
      string [] tempArray = {name};
      this.name = tempArray;
      // The range bounds are set in this constructor, not in the names-array one. 1137 is the
      // FirstAttrNo child's number; 1210 is the last even number that buildRef gives an
      // expression.
      firstAttrNo = 1137;
      lastAttrNo = 1210;
    }
    /// <summary>
    /// Child order matters: buildRef casts subNode[0] and subNode[1] back to Attr by position, so
    /// the first two entries must stay FirstAttrNo and LastAttrNo.
    /// </summary>
    public Page__BSIE__sid9(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // The first eight children are Attrs numbered 1137 to 1144. The trailing ints on
      // FirstAttrNo, LastAttrNo and nr (1, 2, 9) match the values buildRef later passes to setExpr
      // for 1137, 1138 and 1142. There are 22 currency fields, named by {label, "", code} arrays,
      // and 11 string fields, named by cached arrays. They sit in label text order, so F10
      // precedes F2. Each takes an odd number, and buildRef sets the expression on the number one
      // above it. For example, currency field 1145 pairs with numeric expression 1146, and string
      // field 1165 with string expression 1166.
      subNode = new Section[]{
        new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1137,Type.typeInt,1),
        new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1138,Type.typeInt,2),
        new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1139,Type.typeBool),
        new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1140,Type.typeBool),
        new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1141,Type.typeInt),
        new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1142,TypeUserDef.tPAGENO(),9),
        new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1143,Cache.c1.t13),
        new LandaRio.Delf.Base.Attr(formRoot, this, "JusteringsLista", 1144,Cache.c1.t38),
        new Field__StandardCurrency(formRoot, this, new string [] {"F1", "", "7132"}, 1145),
        new Field__StandardCurrency(formRoot, this, new string [] {"F10", "", "7530"}, 1147),
        new Field__StandardCurrency(formRoot, this, new string [] {"F11", "", "7416"}, 1149),
        new Field__StandardCurrency(formRoot, this, new string [] {"F12", "", "7520"}, 1151),
        new Field__StandardCurrency(formRoot, this, new string [] {"F13", "", "7421"}, 1153),
        new Field__StandardCurrency(formRoot, this, new string [] {"F14", "", "7526"}, 1155),
        new Field__StandardCurrency(formRoot, this, new string [] {"F15", "", "7422"}, 1157),
        new Field__StandardCurrency(formRoot, this, new string [] {"F16", "", "7527"}, 1159),
        new Field__StandardCurrency(formRoot, this, new string [] {"F17", "", "7653"}, 1161),
        new Field__StandardCurrency(formRoot, this, new string [] {"F18", "", "7754"}, 1163),
        new Field__StandardString(formRoot, this, Cache.c1.f311, 1165),
        new Field__StandardCurrency(formRoot, this, new string [] {"F2", "", "7133"}, 1167),
        new Field__StandardString(formRoot, this, Cache.c1.f89, 1169),
        new Field__StandardString(formRoot, this, Cache.c1.f102, 1171),
        new Field__StandardString(formRoot, this, Cache.c1.f312, 1173),
        new Field__StandardString(formRoot, this, Cache.c1.f44, 1175),
        new Field__StandardString(formRoot, this, Cache.c1.f45, 1177),
        new Field__StandardString(formRoot, this, Cache.c1.f46, 1179),
        new Field__StandardString(formRoot, this, Cache.c1.f47, 1181),
        new Field__StandardString(formRoot, this, Cache.c1.f48, 1183),
        new Field__StandardCurrency(formRoot, this, new string [] {"F28", "", "7312"}, 1185),
        new Field__StandardCurrency(formRoot, this, new string [] {"F29", "", "7313"}, 1187),
        new Field__StandardCurrency(formRoot, this, new string [] {"F3", "", "7411"}, 1189),
        new Field__StandardCurrency(formRoot, this, new string [] {"F30", "", "7427"}, 1191),
        new Field__StandardCurrency(formRoot, this, new string [] {"F31", "", "7537"}, 1193),
        new Field__StandardString(formRoot, this, Cache.c1.f323, 1195),
        new Field__StandardString(formRoot, this, Cache.c1.f315, 1197),
        new Field__StandardCurrency(formRoot, this, new string [] {"F4", "", "7510"}, 1199),
        new Field__StandardCurrency(formRoot, this, new string [] {"F5", "", "7414"}, 1201),
        new Field__StandardCurrency(formRoot, this, new string [] {"F6", "", "7518"}, 1203),
        new Field__StandardCurrency(formRoot, this, new string [] {"F7", "", "7415"}, 1205),
        new Field__StandardCurrency(formRoot, this, new string [] {"F8", "", "7519"}, 1207),
        new Field__StandardCurrency(formRoot, this, new string [] {"F9", "", "7423"}, 1209),
      };
    }
    /// <summary>
    /// Links this page into the form. The order is: child lookup, base linking, child linking, then
    /// expressions and observers on the absolute numbers 1137 to 1210. Two final statements
    /// retarget the first two child Attrs after everything else.
    /// </summary>
    override public void  buildRef() {
      // Rebuilds the child lookup from the subNode array before any child is linked.
      base.initSubNodeHash();
      // cAttr is the form-wide attribute table. Indices such as 936, 930 or 515 lie outside this
      // page's 1137 to 1210 range, so the expressions below read and write attributes owned
      // elsewhere in the form.
      LandaRio.Delf.Base.Attr[] cAttr = formRoot.attr;
      Section[] cNode = formRoot.node;
      // Base linking is skipped once buildRef_hasBeenCalled is true. The child loop and every
      // setExpr/setObserver call below still run on each call.
      if ( ! buildRef_hasBeenCalled) base.buildRef();
      // Children are linked before their expressions are set, so each child's own buildRef runs
      // against attributes that have no expression from this method yet.
      for (int i = 0; i < subNode.Length ; i++) subNode[i].buildRef();
      // 1137 and 1138 start as the constants 1 and 2. The two statements after the last observer
      // call then call setExpr on subNode[0] and subNode[1] with 1137 and 1210. Those children
      // were built with the numbers 1137 and 1138, and those calls come last.
      cAttr[1137].setExpr(1);
      cAttr[1138].setExpr(2);
      // PageIsVisible, PageIsFocused and CurrField start with the nothing value rather than a
      // default such as false or 0.
      cAttr[1139].setExpr(ValueNothing.valueNothing);
      cAttr[1140].setExpr(ValueNothing.valueNothing);
      cAttr[1141].setExpr(ValueNothing.valueNothing);
      // 9 matches the trailing argument given to the nr attribute in the constructor.
      cAttr[1142].setExpr(9);
      // FieldNotes starts as an empty list expression.
      cAttr[1143].setExpr(new ExprList());
      // JusteringsLista filters a list of the eleven string note attributes: 1166, 1170 to 1184 in
      // steps of two, 1196 and 1198. The per-item test is ExprAnythingIn on the current item,
      // bound as local variable 0. Each of those notes evaluates to nothing when its source
      // amounts are not negative.
      cAttr[1144].setExpr(new ExprFilter(new ExprAnythingIn(new VariableLocal(0)),new ExprList(new VariableAttr(cAttr[1166]),new VariableAttr(cAttr[1170]),new VariableAttr(cAttr[1172]),new VariableAttr(cAttr[1174]),new VariableAttr(cAttr[1176]),new VariableAttr(cAttr[1178]),new VariableAttr(cAttr[1180]),new VariableAttr(cAttr[1182]),new VariableAttr(cAttr[1184]),new VariableAttr(cAttr[1196]),new VariableAttr(cAttr[1198]))));
      // When the external IsEvalOn(1) call holds and the list at 1144 has anything in it, the
      // restriction assigns to attribute 515. The assigned value is the result of the external
      // Implode call on that list and a cached constant. This is the only place in the page that
      // writes outside its own range.
      cAttr[1144].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(cAttr[1144]))),new ActionAssign(cAttr[515],new ExprExtFun("Implode", Type.typeString, new Expr[] {new VariableAttr(cAttr[1144]),Cache.c1.s146},Cache.c23.ta11151), false)));
      // With A = attr 936 and B = attr 930, the value is computed as follows. If both are
      // negative, the result is |A| + B when |A| > |B|, else nothing. If only A is negative, the
      // result is -A + B. If only B is negative, it is nothing. Otherwise it is B. Examples:
      // A=-50, B=-20 gives 30; A=-20, B=-50 gives nothing; A=-30, B=10 gives 40; A=10, B=-5 gives
      // nothing; A=0, B=25 gives 25, since zero is not negative.
      cAttr[1146].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[936]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[930]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[936])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[930])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[936])}),new VariableAttr(cAttr[930])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[936]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[936]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[930])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[930]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[930])))));
      // Every one of the twenty-two numeric expressions gets Decimals = 0; only the string notes
      // skip this setting.
      cAttr[1146].Decimals = 0;
      // Gives 1146 three AttrRefWithSelection observers, so those referenced attributes are
      // notified when it changes. The numeric arguments are passed as they stand.
      cAttr[1146].setObserver(new AttrRef[] {new AttrRefWithSelection(16,193,2,7),new AttrRefWithSelection(15,245,2,7),new AttrRefWithSelection(9,193,2,7)});
      // Same signed-sum shape with A = 868, B = 870; 1210 is its mirror with the operands swapped.
      // Example: 868=-100, 870=40 gives 140 here, while 1210 gives nothing because its A (40) is
      // not negative and its B (-100) is.
      cAttr[1148].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[868]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[870]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[868])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[870])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[868])}),new VariableAttr(cAttr[870])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[868]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[868]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[870])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[870]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[870])))));
      cAttr[1148].Decimals = 0;
      // A single observer is passed directly rather than in an AttrRef array; 1154, 1156, 1158,
      // 1160, 1186, 1188, 1192, 1194 and 1210 use the same form.
      cAttr[1148].setObserver(new AttrRefWithSelection(35,759,2,7));
      // Signed sum with A = 772, B = 770, mirrored by 1152. Example: 772=-7, 770=-3 gives |−7| +
      // (−3) = 4, since 7 > 3.
      cAttr[1150].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[772]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[770]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[772])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[770])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[772])}),new VariableAttr(cAttr[770])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[772]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[772]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[770])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[770]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[770])))));
      cAttr[1150].Decimals = 0;
      cAttr[1150].setObserver(new AttrRef[] {new AttrRefWithSelection(61,444,2,7),new AttrRefWithSelection(35,631,2,7)});
      // Mirror of 1150, with A = 770 and B = 772. With the same inputs (770=-3, 772=-7), both are
      // negative but 3 > 7 fails, so this gives nothing.
      cAttr[1152].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[770]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[772]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[770])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[772])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[770])}),new VariableAttr(cAttr[772])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[770]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[770]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[772])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[772]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[772])))));
      cAttr[1152].Decimals = 0;
      cAttr[1152].setObserver(new AttrRef[] {new AttrRefWithSelection(61,451,2,7),new AttrRefWithSelection(35,638,2,7)});
      // Signed sum with A = 798, B = 796, mirrored by 1156. Equal negative magnitudes, such as
      // 798=-5 and 796=-5, give nothing rather than 0, because the test is strictly greater.
      cAttr[1154].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[798]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[796]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[798])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[796])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[798])}),new VariableAttr(cAttr[796])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[798]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[798]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[796])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[796]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[796])))));
      cAttr[1154].Decimals = 0;
      cAttr[1154].setObserver(new AttrRefWithSelection(35,724,2,7));
      // Mirror of 1154, with A = 796 and B = 798; a negative 796 alone yields -796 + 798.
      cAttr[1156].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[796]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[798]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[796])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[798])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[796])}),new VariableAttr(cAttr[798])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[796]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[796]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[798])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[798]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[798])))));
      cAttr[1156].Decimals = 0;
      cAttr[1156].setObserver(new AttrRefWithSelection(35,645,2,7));
      // Signed sum with A = 802, B = 800, mirrored by 1160.
      cAttr[1158].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[802]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[800]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[802])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[800])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[802])}),new VariableAttr(cAttr[800])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[802]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[802]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[800])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[800]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[800])))));
      cAttr[1158].Decimals = 0;
      cAttr[1158].setObserver(new AttrRefWithSelection(35,659,2,7));
      // Mirror of 1158, with A = 800 and B = 802.
      cAttr[1160].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[800]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[802]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[800])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[802])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[800])}),new VariableAttr(cAttr[802])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[800]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[800]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[802])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[802]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[802])))));
      cAttr[1160].Decimals = 0;
      cAttr[1160].setObserver(new AttrRefWithSelection(35,731,2,7));
      // Signed sum with A = 912, B = 1076, mirrored by 1164. Example: 912=0, 1076=0 gives 0,
      // because neither is negative and the last branch returns B.
      cAttr[1162].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[912]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[1076]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[912])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[1076])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[912])}),new VariableAttr(cAttr[1076])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[912]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[912]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[1076])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[1076]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[1076])))));
      cAttr[1162].Decimals = 0;
      cAttr[1162].setObserver(new AttrRef[] {new AttrRefWithSelection(62,255,2,7),new AttrRefWithSelection(20,197,2,7)});
      // Mirror of 1162, with A = 1076 and B = 912.
      cAttr[1164].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[1076]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[912]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[1076])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[912])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[1076])}),new VariableAttr(cAttr[912])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[1076]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[1076]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[912])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[912]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[912])))));
      cAttr[1164].Decimals = 0;
      cAttr[1164].setObserver(new AttrRef[] {new AttrRefWithSelection(62,234,2,7),new AttrRefWithSelection(20,373,2,7)});
      // Unlike the other notes, this one uses OR and a single cached string. It yields s11152 when
      // either 936 or 930 is negative, and nothing otherwise, the same pair 1146 and 1168 read.
      cAttr[1166].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(cAttr[936]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[930]),ValueInt.valueInt0)),Cache.c23.s11152,ValueNothing.valueNothing));
      // Each note that 1144 reads registers 1144 as its observer, so the filtered list is notified
      // whenever a note changes. All eleven list members do this.
      cAttr[1166].setObserver(cAttr[1144]);
      // Mirror of 1146, with A = 930 and B = 936. Example: 936=-50, 930=-20 gives 30 at 1146 but
      // nothing here, since |−20| > |−50| fails.
      cAttr[1168].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[930]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[936]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[930])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[936])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[930])}),new VariableAttr(cAttr[936])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[930]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[930]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[936])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[936]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[936])))));
      cAttr[1168].Decimals = 0;
      // Observers mirror those of 1146: both list the same first numbers 16, 15 and 9 with
      // different second values.
      cAttr[1168].setObserver(new AttrRef[] {new AttrRefWithSelection(16,278,2,7),new AttrRefWithSelection(15,114,2,7),new AttrRefWithSelection(9,334,2,7)});
      // Two-string note: yields s11153 if 868 is negative, otherwise s11154 if 870 is negative,
      // otherwise nothing. A is tested first, so when both are negative only the first string
      // appears.
      cAttr[1170].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[868]),ValueInt.valueInt0),Cache.c23.s11153,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[870]),ValueInt.valueInt0),Cache.c23.s11154,ValueNothing.valueNothing)));
      cAttr[1170].setObserver(cAttr[1144]);
      // Same two-string shape, testing 888 first and 814 second, the pair that 1190 and 1200 sum.
      cAttr[1172].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[888]),ValueInt.valueInt0),Cache.c23.s11155,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[814]),ValueInt.valueInt0),Cache.c23.s11156,ValueNothing.valueNothing)));
      cAttr[1172].setObserver(cAttr[1144]);
      // Tests 764 first and 820 second, the pair that 1202 and 1204 sum.
      cAttr[1174].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[764]),ValueInt.valueInt0),Cache.c23.s11157,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[820]),ValueInt.valueInt0),Cache.c23.s11158,ValueNothing.valueNothing)));
      cAttr[1174].setObserver(cAttr[1144]);
      // Tests 796 first and 798 second, the pair that 1154 and 1156 sum.
      cAttr[1176].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[796]),ValueInt.valueInt0),Cache.c23.s11159,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[798]),ValueInt.valueInt0),Cache.c23.s11160,ValueNothing.valueNothing)));
      cAttr[1176].setObserver(cAttr[1144]);
      // Tests 800 first and 802 second, the pair that 1158 and 1160 sum.
      cAttr[1178].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[800]),ValueInt.valueInt0),Cache.c23.s11161,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[802]),ValueInt.valueInt0),Cache.c23.s11162,ValueNothing.valueNothing)));
      cAttr[1178].setObserver(cAttr[1144]);
      // Tests 766 first and 768 second, the pair that 1206 and 1208 sum.
      cAttr[1180].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[766]),ValueInt.valueInt0),Cache.c23.s11163,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[768]),ValueInt.valueInt0),Cache.c23.s11164,ValueNothing.valueNothing)));
      cAttr[1180].setObserver(cAttr[1144]);
      // Tests 770 first and 772 second, the pair that 1150 and 1152 sum.
      cAttr[1182].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[770]),ValueInt.valueInt0),Cache.c23.s11165,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[772]),ValueInt.valueInt0),Cache.c23.s11166,ValueNothing.valueNothing)));
      cAttr[1182].setObserver(cAttr[1144]);
      // Tests 1076 first and 912 second, the pair that 1162 and 1164 sum.
      cAttr[1184].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[1076]),ValueInt.valueInt0),Cache.c23.s11167,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[912]),ValueInt.valueInt0),Cache.c23.s11168,ValueNothing.valueNothing)));
      cAttr[1184].setObserver(cAttr[1144]);
      // Signed sum with A = 706, B = 704, mirrored by 1188.
      cAttr[1186].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[706]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[704]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[706])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[704])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[706])}),new VariableAttr(cAttr[704])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[706]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[706]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[704])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[704]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[704])))));
      cAttr[1186].Decimals = 0;
      cAttr[1186].setObserver(new AttrRefWithSelection(61,115,2,7));
      // Mirror of 1186, with A = 704 and B = 706.
      cAttr[1188].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[704]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[706]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[704])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[706])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[704])}),new VariableAttr(cAttr[706])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[704]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[704]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[706])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[706]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[706])))));
      cAttr[1188].Decimals = 0;
      cAttr[1188].setObserver(new AttrRefWithSelection(61,123,2,7));
      // Signed sum with A = 814, B = 888, mirrored by 1200.
      cAttr[1190].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[814]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[888]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[814])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[888])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[814])}),new VariableAttr(cAttr[888])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[814]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[814]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[888])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[888]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[888])))));
      cAttr[1190].Decimals = 0;
      cAttr[1190].setObserver(new AttrRef[] {new AttrRefWithSelection(61,509,2,7),new AttrRefWithSelection(35,692,2,7)});
      // Signed sum with A = 866, B = 864, mirrored by 1194.
      cAttr[1192].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[866]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[864]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[866])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[864])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[866])}),new VariableAttr(cAttr[864])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[866]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[866]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[864])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[864]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[864])))));
      cAttr[1192].Decimals = 0;
      cAttr[1192].setObserver(new AttrRefWithSelection(61,483,2,7));
      // Mirror of 1192, with A = 864 and B = 866.
      cAttr[1194].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[864]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[866]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[864])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[866])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[864])}),new VariableAttr(cAttr[866])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[864]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[864]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[866])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[866]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[866])))));
      cAttr[1194].Decimals = 0;
      cAttr[1194].setObserver(new AttrRefWithSelection(61,490,2,7));
      // Note for the 704/706 pair, testing 704 first; it is one of the two list members outside
      // the 1170 to 1184 run.
      cAttr[1196].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[704]),ValueInt.valueInt0),Cache.c23.s11169,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[706]),ValueInt.valueInt0),Cache.c23.s11170,ValueNothing.valueNothing)));
      cAttr[1196].setObserver(cAttr[1144]);
      // Note for the 864/866 pair, testing 864 first; it is the last member of the list at 1144.
      cAttr[1198].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[864]),ValueInt.valueInt0),Cache.c23.s11171,new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[866]),ValueInt.valueInt0),Cache.c23.s11172,ValueNothing.valueNothing)));
      cAttr[1198].setObserver(cAttr[1144]);
      // Mirror of 1190, with A = 888 and B = 814.
      cAttr[1200].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[888]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[814]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[888])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[814])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[888])}),new VariableAttr(cAttr[814])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[888]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[888]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[814])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[814]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[814])))));
      cAttr[1200].Decimals = 0;
      cAttr[1200].setObserver(new AttrRef[] {new AttrRefWithSelection(61,525,2,7),new AttrRefWithSelection(35,745,2,7)});
      // Signed sum with A = 820, B = 764, mirrored by 1204.
      cAttr[1202].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[820]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[764]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[820])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[764])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[820])}),new VariableAttr(cAttr[764])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[820]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[820]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[764])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[764]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[764])))));
      cAttr[1202].Decimals = 0;
      cAttr[1202].setObserver(new AttrRef[] {new AttrRefWithSelection(61,407,2,7),new AttrRefWithSelection(35,596,2,7)});
      // Mirror of 1202, with A = 764 and B = 820.
      cAttr[1204].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[764]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[820]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[764])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[820])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[764])}),new VariableAttr(cAttr[820])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[764]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[764]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[820])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[820]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[820])))));
      cAttr[1204].Decimals = 0;
      cAttr[1204].setObserver(new AttrRef[] {new AttrRefWithSelection(61,421,2,7),new AttrRefWithSelection(35,603,2,7)});
      // Signed sum with A = 768, B = 766, mirrored by 1208.
      cAttr[1206].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[768]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[766]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[768])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[766])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[768])}),new VariableAttr(cAttr[766])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[768]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[768]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[766])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[766]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[766])))));
      cAttr[1206].Decimals = 0;
      cAttr[1206].setObserver(new AttrRef[] {new AttrRefWithSelection(61,428,2,7),new AttrRefWithSelection(35,610,2,7)});
      // Mirror of 1206, with A = 766 and B = 768.
      cAttr[1208].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[766]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[768]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[766])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[768])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[766])}),new VariableAttr(cAttr[768])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[766]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[766]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[768])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[768]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[768])))));
      cAttr[1208].Decimals = 0;
      cAttr[1208].setObserver(new AttrRef[] {new AttrRefWithSelection(61,435,2,7),new AttrRefWithSelection(35,624,2,7)});
      // Mirror of 1148, with A = 870 and B = 868. It is the highest number this page sets,
      // matching lastAttrNo.
      cAttr[1210].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(cAttr[870]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(cAttr[868]),ValueInt.valueInt0)),new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[870])}),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[868])})),new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(cAttr[870])}),new VariableAttr(cAttr[868])),ValueNothing.valueNothing),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[870]),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new VariableAttr(cAttr[870]),new ExprUminusInt(ValueInt.valueInt1)),new VariableAttr(cAttr[868])),new ExprIf(new ExprLtDouble(new VariableAttr(cAttr[868]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(cAttr[868])))));
      cAttr[1210].Decimals = 0;
      // This is the last expression or observer for the page's range. Only the two subNode setExpr
      // calls follow it.
      cAttr[1210].setObserver(new AttrRefWithSelection(35,752,2,7));
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1137);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1210);
    }
} //end of class
