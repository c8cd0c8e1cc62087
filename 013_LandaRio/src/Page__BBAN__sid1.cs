/*
 * Builds one page of a form's node tree and sets up its calculation rules. The constructors create
 * 67 child nodes, all tied to the shared formRoot: seven Attr entries numbered 30 to 36, and sixty
 * typed fields numbered 37 to 155 in steps of two. buildRef needs those children to exist. It
 * fills the form-wide attr table from index 30 to 156 with start expressions, decimal counts,
 * restrictions and observer lists, and installs an evConvert handler. The formulas total a set of
 * entered amounts and turn them into shares. They then split a separate net amount by those
 * shares, and total and share the split amounts again.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page node covering attr indices 30 to 156. In buildRef, every index it configures falls in that
/// range; the only indices it touches outside it are the evConvert targets and the observers
/// attr[23] and attr[27].
/// </summary>
public class Page__BBAN__sid1 : Page {

  /// <summary>
  /// Only prints a loading line to the console. It creates no child nodes and sets neither the name
  /// nor the attribute range.
  /// </summary>
  public Page__BBAN__sid1 () {Console.WriteLine ("Loading Page__BBAN__sid1");}

  /// <summary>
  /// Chains to the array constructor with a null names array, so the base constructor and all 67
  /// children are built before any name exists. Only then does it wrap the single name in an array.
  /// It also stores the attribute range 30 to 156, which the array constructor never sets.
  /// </summary>
  public Page__BBAN__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] namesTmp__00001 = {name};
    this.name = namesTmp__00001;
      // The range matches the numbers used in this class. The first Attr is numbered 30, and the
      // last field is numbered 155. The attribute one above it, 156, is the last index buildRef
      // configures.
      firstAttrNo = 30;
      lastAttrNo = 156;
  }

  /// <summary>
  /// Fills subNode in a fixed slot order. buildRef walks the slots by position and ends by setting
  /// subNode[0] and subNode[1] directly, so those two slots must stay the FirstAttrNo and
  /// LastAttrNo attributes.
  /// </summary>
  public Page__BBAN__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // Seven Attr slots plus sixty fields. Every slot is filled by index and buildRef calls
    // buildRef on each entry, so the length must change together with the list below.
    subNode = new Section[67];
    // Numbered 30 and 31 and typed int. buildRef sets attr[30] and attr[31] to 1 and 2, and its
    // last two steps give subNode[0] and subNode[1] the expressions 30 and 156.
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 31, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 32, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 33, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 34, Type.typeInt);
    // Takes its type from TypeUserDef.tPAGENO instead of a built-in Type. buildRef starts attr[35]
    // at 1.
    subNode[5] = new Attr (formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1);
    // Typed Cache.c1.t13. buildRef starts attr[36] as an ExprList with zero entries, which is
    // distinct from nothing.
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 36, Cache.c1.t13);
    // Field node numbers are the odd numbers 37 to 155, and buildRef configures the attribute one
    // above each. The field kind lines up with that attribute: currency fields pair with amounts
    // kept at 0 decimals, and percent fields with ratios kept at 4 decimals. Every field takes its
    // definition from a shared Cache.c1 entry.
    subNode[7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 37);
    subNode[8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 39);
    subNode[9] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 41);
    subNode[10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 43);
    subNode[11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 45);
    subNode[12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 47);
    subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309, 49);
    // First run of percent fields. The attributes one above them, attr[52] to attr[58], hold
    // shares of the grand total attr[104].
    subNode[14] = new Field__StandardPercent (formRoot, this, Cache.c1.f310, 51);
    subNode[15] = new Field__StandardPercent (formRoot, this, Cache.c1.f16, 53);
    subNode[16] = new Field__StandardPercent (formRoot, this, Cache.c1.f17, 55);
    subNode[17] = new Field__StandardPercent (formRoot, this, Cache.c1.f311, 57);
    subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 59);
    subNode[19] = new Field__StandardPercent (formRoot, this, Cache.c1.f89, 61);
    subNode[20] = new Field__StandardPercent (formRoot, this, Cache.c1.f102, 63);
    subNode[21] = new Field__StandardPercent (formRoot, this, Cache.c1.f312, 65);
    subNode[22] = new Field__StandardPercent (formRoot, this, Cache.c1.f44, 67);
    subNode[23] = new Field__StandardPercent (formRoot, this, Cache.c1.f45, 69);
    subNode[24] = new Field__StandardCurrency (formRoot, this, Cache.c1.f46, 71);
    subNode[25] = new Field__StandardCurrency (formRoot, this, Cache.c1.f47, 73);
    subNode[26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f48, 75);
    subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f118, 77);
    subNode[28] = new Field__StandardCurrency (formRoot, this, Cache.c1.f313, 79);
    subNode[29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 81);
    subNode[30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f314, 83);
    subNode[31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f322, 85);
    subNode[32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f323, 87);
    subNode[33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f315, 89);
    subNode[34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f316, 91);
    subNode[35] = new Field__StandardCurrency (formRoot, this, Cache.c1.f119, 93);
    subNode[36] = new Field__StandardCurrency (formRoot, this, Cache.c1.f317, 95);
    // String field placed among the percent fields. Its attribute attr[138] starts as nothing and
    // notifies attr[23].
    subNode[37] = new Field__StandardCurrency (formRoot, this, Cache.c1.f318, 97);
    subNode[38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f120, 99);
    subNode[39] = new Field__StandardCurrency (formRoot, this, Cache.c1.f319, 101);
    subNode[40] = new Field__StandardCurrency (formRoot, this, Cache.c1.f20, 103);
    subNode[41] = new Field__StandardCurrency (formRoot, this, Cache.c1.f99, 105);
    subNode[42] = new Field__StandardCurrency (formRoot, this, Cache.c1.f121, 107);
    subNode[43] = new Field__StandardCurrency (formRoot, this, Cache.c1.f324, 109);
    subNode[44] = new Field__StandardCurrency (formRoot, this, Cache.c1.f90, 111);
    subNode[45] = new Field__StandardCurrency (formRoot, this, Cache.c1.f122, 113);
    subNode[46] = new Field__StandardPercent (formRoot, this, Cache.c1.f347, 115);
    subNode[47] = new Field__StandardPercent (formRoot, this, Cache.c1.f361, 117);
    subNode[48] = new Field__StandardPercent (formRoot, this, Cache.c1.f325, 119);
    subNode[49] = new Field__StandardPercent (formRoot, this, Cache.c1.f348, 121);
    subNode[50] = new Field__StandardPercent (formRoot, this, Cache.c1.f326, 123);
    subNode[51] = new Field__StandardPercent (formRoot, this, Cache.c1.f21, 125);
    subNode[52] = new Field__StandardPercent (formRoot, this, Cache.c1.f334, 127);
    subNode[53] = new Field__StandardPercent (formRoot, this, Cache.c1.f335, 129);
    subNode[54] = new Field__StandardPercent (formRoot, this, Cache.c1.f327, 131);
    subNode[55] = new Field__StandardPercent (formRoot, this, Cache.c1.f123, 133);
    subNode[56] = new Field__StandardPercent (formRoot, this, Cache.c1.f328, 135);
    subNode[57] = new Field__StandardString (formRoot, this, Cache.c1.f329, 137);
    subNode[58] = new Field__StandardPercent (formRoot, this, Cache.c1.f330, 139);
    subNode[59] = new Field__StandardPercent (formRoot, this, Cache.c1.f331, 141);
    subNode[60] = new Field__StandardPercent (formRoot, this, Cache.c1.f332, 143);
    subNode[61] = new Field__StandardPercent (formRoot, this, Cache.c1.f333, 145);
    subNode[62] = new Field__StandardString (formRoot, this, Cache.c1.f49, 147);
    // The three date fields pair with attr[150], attr[152] and attr[154]. buildRef checks each of
    // these with the DateOk external function.
    subNode[63] = new Field__StandardDate (formRoot, this, Cache.c1.f336, 149);
    subNode[64] = new Field__StandardDate (formRoot, this, Cache.c1.f22, 151);
    subNode[65] = new Field__StandardDate (formRoot, this, Cache.c1.f23, 153);
    // Last child. Its attribute attr[156] closes the page's range, starts as nothing and notifies
    // attr[27].
    subNode[66] = new Field__StandardEnclNo (formRoot, this, Cache.c1.f24, 155);
  }

  /// <summary>
  /// Runs in a fixed order: child hash, base class once, each child, then this page's own rules
  /// written into formRoot.attr. It must run after a constructor that fills subNode, because it
  /// walks every slot. Within the table setup, each formula only names other entries, so the order
  /// of the setExpr calls does not follow the data flow.
  /// </summary>
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, ahead of the guarded base call and the child loop.
    initSubNodeHash ();
    // The flag limits base.buildRef to one run. A repeated call still reruns the child loop,
    // builds a new handler array and repeats every setExpr, setRestriction and setObserver call
    // below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    // Children are resolved in slot order, 0 to 66, before any of the page's own table entries are
    // set.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef ();
    }
    // evConvert runs 22 ActionAssign steps, each giving its target ValueInt 0 with the final
    // argument true. Every target lies outside this page's 30 to 156 range: 176, 186 to 190, 206
    // to 220, 238 to 254 and 258. None of these entries is configured in this method.
    EventHandler[] eventHandlerTmp__00001 = {
      new EventHandler (
        "evConvert",
        (Type[])null,
        0,
        new Expr[] {
          new ActionAssign ((AttrRef)attr[206], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[208], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[210], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[212], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[214], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[216], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[218], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[220], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[238], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[240], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[242], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[244], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[246], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[248], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[250], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[252], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[254], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[258], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[176], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[186], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[188], ValueInt.New (0), true),
          new ActionAssign ((AttrRef)attr[190], ValueInt.New (0), true)
        })
    };
    // Replaces the whole handler array; this page defines one handler.
    eventHandler = eventHandlerTmp__00001;
    // Start values: attr[30] is 1, attr[31] is 2, attr[32] to attr[34] are nothing, and attr[35]
    // is 1.
    attr[30].setExpr (1);
    attr[31].setExpr (2);
    attr[32].setExpr ((Expr)ValueNothing.valueNothing);
    attr[33].setExpr ((Expr)ValueNothing.valueNothing);
    attr[34].setExpr ((Expr)ValueNothing.valueNothing);
    attr[35].setExpr (1);
    attr[36].setExpr ((Expr)new ExprList (new Expr[0]));
    // attr[38] is one of nine entered amounts: 38, 40, 42, 44, 46, 48, 50, 60 and 82. Each starts
    // as nothing and keeps 0 decimals. The formulas here read these amounts but never assign them.
    attr[38].setExpr ((Expr)ValueNothing.valueNothing);
    attr[38].Decimals = 0;
    // The observer list names the attributes whose formulas read attr[38]: its split amount
    // attr[86], the subtotal attr[106] and its share attr[52]. For every attribute whose readers
    // are defined in this method, the list matches those readers exactly. A formula that starts
    // reading another attribute therefore needs that attribute's list extended as well.
    attr[38].setObserver (new AttrRef[] {attr[86], attr[106], attr[52]});
    attr[40].setExpr ((Expr)ValueNothing.valueNothing);
    attr[40].Decimals = 0;
    attr[40].setObserver (new AttrRef[] {attr[92], attr[58], attr[106]});
    attr[42].setExpr ((Expr)ValueNothing.valueNothing);
    attr[42].Decimals = 0;
    attr[42].setObserver (new AttrRef[] {attr[94], attr[62], attr[106]});
    attr[44].setExpr ((Expr)ValueNothing.valueNothing);
    attr[44].Decimals = 0;
    attr[44].setObserver (new AttrRef[] {attr[96], attr[64], attr[106]});
    attr[46].setExpr ((Expr)ValueNothing.valueNothing);
    attr[46].Decimals = 0;
    attr[46].setObserver (new AttrRef[] {attr[98], attr[66], attr[106]});
    attr[48].setExpr ((Expr)ValueNothing.valueNothing);
    attr[48].Decimals = 0;
    attr[48].setObserver (new AttrRef[] {attr[100], attr[68], attr[106]});
    attr[50].setExpr ((Expr)ValueNothing.valueNothing);
    attr[50].Decimals = 0;
    // attr[50] is handled apart from the other amounts. The subtotal attr[106] leaves it out, and
    // attr[110] carries it into the grand total on its own. So its observers are attr[102],
    // attr[70] and attr[110] instead of attr[106].
    attr[50].setObserver (new AttrRef[] {attr[102], attr[70], attr[110]});
    // Share of attr[38] in the grand total attr[104]. The quotient is the chosen branch only when
    // attr[104] is above 0; for zero or any other total the branch taken is nothing. Example:
    // attr[38] = 300, attr[60] = 100, attr[50] = 100, others 0. Then attr[106] = 400, attr[110] =
    // 100, attr[104] = 500, and attr[52] = 300 / 500 = 0.6.
    attr[52].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[38]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    // Ratios keep four decimals; the amounts they come from keep none.
    attr[52].Decimals = 4;
    // When ExprAnythingIn holds for attr[52] and it exceeds Cache.c1.f51, two things happen. The
    // Msg external function is called with Cache.c1.s52, Cache.c1.s53 and
    // ValueString.valueString0. Then attr[52] is assigned Cache.c1.f51, which caps the value
    // there. The same rule is repeated on every ratio and every sum of ratios in this method.
    attr[52].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[52])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[52]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[52], (Expr)Cache.c1.f51, false)}));
    // Feeds the share total attr[140].
    attr[52].setObserver ((AttrRef)attr[140]);
    // The ratio attributes do not follow the input numbering. attr[54] and attr[56] divide
    // attr[60] and attr[82], while attr[58] and attr[62] to attr[70] divide attr[40] to attr[50].
    attr[54].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[60]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[54].Decimals = 4;
    attr[54].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[54])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[54]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[54], (Expr)Cache.c1.f51, false)}));
    attr[54].setObserver ((AttrRef)attr[140]);
    attr[56].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[82]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[56].Decimals = 4;
    attr[56].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[56])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[56], (Expr)Cache.c1.f51, false)}));
    attr[56].setObserver ((AttrRef)attr[140]);
    attr[58].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[40]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[58].Decimals = 4;
    attr[58].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[58])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[58]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[58], (Expr)Cache.c1.f51, false)}));
    attr[58].setObserver ((AttrRef)attr[140]);
    // attr[60] sits among the ratios but is an entered amount like attr[38]. It feeds attr[106],
    // its split amount attr[88] and its share attr[54].
    attr[60].setExpr ((Expr)ValueNothing.valueNothing);
    attr[60].Decimals = 0;
    attr[60].setObserver (new AttrRef[] {attr[88], attr[54], attr[106]});
    attr[62].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[42]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[62].Decimals = 4;
    attr[62].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[62])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[62]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[62], (Expr)Cache.c1.f51, false)}));
    attr[62].setObserver ((AttrRef)attr[140]);
    attr[64].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[44]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[64].Decimals = 4;
    attr[64].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[64])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[64]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[64], (Expr)Cache.c1.f51, false)}));
    attr[64].setObserver ((AttrRef)attr[140]);
    attr[66].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[46]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[66].Decimals = 4;
    attr[66].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[66])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[66]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[66], (Expr)Cache.c1.f51, false)}));
    attr[66].setObserver ((AttrRef)attr[140]);
    attr[68].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[48]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[68].Decimals = 4;
    attr[68].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[68])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[68]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[68], (Expr)Cache.c1.f51, false)}));
    attr[68].setObserver ((AttrRef)attr[140]);
    attr[70].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[104]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[50]), (Expr)new VariableAttr ((AttrRef)attr[104])), (Expr)ValueNothing.valueNothing));
    attr[70].Decimals = 4;
    attr[70].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[70])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[70]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[70], (Expr)Cache.c1.f51, false)}));
    // attr[70], the share of attr[50], reports to attr[142] instead of attr[140]. This keeps
    // attr[50] outside the eight-term sums, as in attr[106].
    attr[70].setObserver ((AttrRef)attr[142]);
    // attr[72], attr[74] and attr[76] are entered amounts whose only reader is attr[78].
    attr[72].setExpr ((Expr)ValueNothing.valueNothing);
    attr[72].Decimals = 0;
    attr[72].setObserver ((AttrRef)attr[78]);
    attr[74].setExpr ((Expr)ValueNothing.valueNothing);
    attr[74].Decimals = 0;
    attr[74].setObserver ((AttrRef)attr[78]);
    attr[76].setExpr ((Expr)ValueNothing.valueNothing);
    attr[76].Decimals = 0;
    attr[76].setObserver ((AttrRef)attr[78]);
    // attr[78] = (attr[72] - attr[74]) - attr[76]. Example: 1000 - 200 - 100 = 700. It has no
    // guard of its own, so its result when an operand is nothing is whatever ExprSubDouble yields.
    attr[78].setExpr ((Expr)new ExprSubDouble ((Expr)new ExprSubDouble ((Expr)new VariableAttr ((AttrRef)attr[72]), (Expr)new VariableAttr ((AttrRef)attr[74])), (Expr)new VariableAttr ((AttrRef)attr[76])));
    attr[78].Decimals = 0;
    // All nine split amounts, attr[86] to attr[102], multiply attr[78], so all nine are notified.
    attr[78].setObserver (new AttrRef[] {attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86]});
    // attr[80] copies the split subtotal attr[108] and attr[84] copies attr[112]. Nothing in this
    // method reads either one.
    attr[80].setExpr ((Expr)new VariableAttr ((AttrRef)attr[108]));
    attr[80].Decimals = 0;
    attr[82].setExpr ((Expr)ValueNothing.valueNothing);
    attr[82].Decimals = 0;
    // attr[82] is an entered amount. It feeds its split amount attr[90], its share attr[56] and
    // the subtotal attr[106].
    attr[82].setObserver (new AttrRef[] {attr[90], attr[56], attr[106]});
    attr[84].setExpr ((Expr)new VariableAttr ((AttrRef)attr[112]));
    attr[84].Decimals = 0;
    // Splits attr[78] in proportion to attr[38]: attr[78] * (attr[38] / attr[104]). The product is
    // taken when ExprAnythingIn holds for attr[78]; otherwise the result is nothing. This guard
    // tests attr[78] only. Example: 700 * (300 / 500) = 420.
    attr[86].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[38]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[86].Decimals = 0;
    // Notifies its second-level share attr[116] and the split subtotal attr[108].
    attr[86].setObserver (new AttrRef[] {attr[116], attr[108]});
    attr[88].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[60]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[88].Decimals = 0;
    attr[88].setObserver (new AttrRef[] {attr[118], attr[108]});
    attr[90].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[82]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[90].Decimals = 0;
    attr[90].setObserver (new AttrRef[] {attr[120], attr[108]});
    attr[92].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[40]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[92].Decimals = 0;
    attr[92].setObserver (new AttrRef[] {attr[122], attr[108]});
    attr[94].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[42]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[94].Decimals = 0;
    attr[94].setObserver (new AttrRef[] {attr[124], attr[108]});
    attr[96].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[44]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[96].Decimals = 0;
    attr[96].setObserver (new AttrRef[] {attr[128], attr[108]});
    attr[98].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[46]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[98].Decimals = 0;
    attr[98].setObserver (new AttrRef[] {attr[130], attr[108]});
    attr[100].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[48]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[100].Decimals = 0;
    attr[100].setObserver (new AttrRef[] {attr[132], attr[108]});
    // attr[102] splits by attr[50]'s share and, like attr[50], stays out of the eight-term
    // subtotal. It reports to attr[134] and attr[112] instead of attr[108]. Example: 700 * (100 /
    // 500) = 140.
    attr[102].setExpr ((Expr)new ExprIf (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[78])), new ExprMulDouble ((Expr)new VariableAttr ((AttrRef)attr[78]), (Expr)new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[50]), (Expr)new VariableAttr ((AttrRef)attr[104]))), (Expr)ValueNothing.valueNothing));
    attr[102].Decimals = 0;
    attr[102].setObserver (new AttrRef[] {attr[134], attr[112]});
    // Grand total of entered amounts: attr[106] + attr[110]. Example: 400 + 100 = 500. Nine ratios
    // and nine split amounts divide by it, which gives the eighteen observers.
    attr[104].setExpr ((Expr)new ExprAddDouble ((Expr)new VariableAttr ((AttrRef)attr[106]), (Expr)new VariableAttr ((AttrRef)attr[110])));
    attr[104].Decimals = 0;
    attr[104].setObserver (new AttrRef[] {attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[70], attr[68], attr[66], attr[64], attr[62], attr[58], attr[56], attr[54], attr[52]});
    // Adds the eight entered amounts other than attr[50], in the order 38, 60, 82, 40, 42, 44, 46,
    // 48. Example: 300 + 100 with the rest 0 gives 400.
    attr[106].setExpr ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new VariableAttr ((AttrRef)attr[38]), (Expr)new VariableAttr ((AttrRef)attr[60])), (Expr)new VariableAttr ((AttrRef)attr[82])), (Expr)new VariableAttr ((AttrRef)attr[40])), (Expr)new VariableAttr ((AttrRef)attr[42])), (Expr)new VariableAttr ((AttrRef)attr[44])), (Expr)new VariableAttr ((AttrRef)attr[46])), (Expr)new VariableAttr ((AttrRef)attr[48])));
    attr[106].Decimals = 0;
    attr[106].setObserver ((AttrRef)attr[104]);
    // Adds the split amounts attr[86] to attr[100], leaving out attr[102]. With the example
    // figures only attr[86] = 420 and attr[88] = 140 are non-zero, giving 560.
    attr[108].setExpr ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new VariableAttr ((AttrRef)attr[86]), (Expr)new VariableAttr ((AttrRef)attr[88])), (Expr)new VariableAttr ((AttrRef)attr[90])), (Expr)new VariableAttr ((AttrRef)attr[92])), (Expr)new VariableAttr ((AttrRef)attr[94])), (Expr)new VariableAttr ((AttrRef)attr[96])), (Expr)new VariableAttr ((AttrRef)attr[98])), (Expr)new VariableAttr ((AttrRef)attr[100])));
    attr[108].Decimals = 0;
    attr[108].setObserver (new AttrRef[] {attr[114], attr[80]});
    // attr[110] and attr[112] each carry one term, attr[50] and attr[102]. They form the second
    // part of the totals attr[104] and attr[114].
    attr[110].setExpr ((Expr)new VariableAttr ((AttrRef)attr[50]));
    attr[110].Decimals = 0;
    attr[110].setObserver ((AttrRef)attr[104]);
    attr[112].setExpr ((Expr)new VariableAttr ((AttrRef)attr[102]));
    attr[112].Decimals = 0;
    attr[112].setObserver (new AttrRef[] {attr[114], attr[84]});
    // Total of all split amounts: attr[108] + attr[112]. Example: 560 + 140 = 700, which here
    // equals attr[78] because the shares 0.6, 0.2 and 0.2 add to 1.
    attr[114].setExpr ((Expr)new ExprAddDouble ((Expr)new VariableAttr ((AttrRef)attr[108]), (Expr)new VariableAttr ((AttrRef)attr[112])));
    attr[114].Decimals = 0;
    // Notifies the nine second-level shares, 116 to 134. attr[126] is not among them because it
    // does not read attr[114].
    attr[114].setObserver (new AttrRef[] {attr[134], attr[132], attr[130], attr[128], attr[124], attr[122], attr[120], attr[118], attr[116]});
    // Second-level share: attr[86] / attr[114] when attr[114] is above 0, nothing otherwise.
    // Example: 420 / 700 = 0.6, matching the first-level share attr[52].
    attr[116].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[86]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[116].Decimals = 4;
    attr[116].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[116])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[116]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[116], (Expr)Cache.c1.f51, false)}));
    attr[116].setObserver ((AttrRef)attr[144]);
    attr[118].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[88]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[118].Decimals = 4;
    attr[118].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[118])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[118]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[118], (Expr)Cache.c1.f51, false)}));
    attr[118].setObserver ((AttrRef)attr[144]);
    attr[120].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[90]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[120].Decimals = 4;
    attr[120].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[120])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[120]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[120], (Expr)Cache.c1.f51, false)}));
    attr[120].setObserver ((AttrRef)attr[144]);
    attr[122].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[92]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[122].Decimals = 4;
    attr[122].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[122])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[122]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[122], (Expr)Cache.c1.f51, false)}));
    attr[122].setObserver ((AttrRef)attr[144]);
    attr[124].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[94]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[124].Decimals = 4;
    attr[124].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[124])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[124]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[124], (Expr)Cache.c1.f51, false)}));
    attr[124].setObserver ((AttrRef)attr[144]);
    // attr[126] and attr[136] are fixed at Cache.c1.f403 and carry the same cap rule as the
    // ratios. They have no observers, and none of the sums read them.
    attr[126].setExpr ((Expr)Cache.c1.f403);
    attr[126].Decimals = 4;
    attr[126].setRestriction (new Restriction (new ExprAndBool ((Expr)new ExprAnythingIn ((Expr)new VariableAttr ((AttrRef)attr[126])), new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[126]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[126], (Expr)Cache.c1.f51, false)}));
    attr[128].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[96]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[128].Decimals = 4;
    attr[128].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[128])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[128]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[128], (Expr)Cache.c1.f51, false)}));
    attr[128].setObserver ((AttrRef)attr[144]);
    attr[130].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[98]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[130].Decimals = 4;
    attr[130].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[130])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[130]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[130], (Expr)Cache.c1.f51, false)}));
    attr[130].setObserver ((AttrRef)attr[144]);
    attr[132].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[100]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[132].Decimals = 4;
    attr[132].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[132])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[132]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[132], (Expr)Cache.c1.f51, false)}));
    attr[132].setObserver ((AttrRef)attr[144]);
    attr[134].setExpr ((Expr)new ExprIf (new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[114]), ValueInt.valueInt0), new ExprDivDouble ((Expr)new VariableAttr ((AttrRef)attr[102]), (Expr)new VariableAttr ((AttrRef)attr[114])), (Expr)ValueNothing.valueNothing));
    attr[134].Decimals = 4;
    attr[134].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[134])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[134]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[134], (Expr)Cache.c1.f51, false)}));
    // attr[134] reports to attr[146] instead of attr[144], just as attr[70] reports to attr[142].
    attr[134].setObserver ((AttrRef)attr[146]);
    attr[136].setExpr ((Expr)Cache.c1.f403);
    attr[136].Decimals = 4;
    attr[136].setRestriction (new Restriction (new ExprAndBool ((Expr)new ExprAnythingIn ((Expr)new VariableAttr ((AttrRef)attr[136])), new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[136]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[136], (Expr)Cache.c1.f51, false)}));
    // Starts as nothing and notifies attr[23], which is below this page's range.
    attr[138].setExpr ((Expr)ValueNothing.valueNothing);
    attr[138].setObserver ((AttrRef)attr[23]);
    // Adds the eight shares attr[52] to attr[68], without attr[70]. Example: 0.6 + 0.2 = 0.8. The
    // sum is capped by the same rule as its terms.
    attr[140].setExpr ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new VariableAttr ((AttrRef)attr[52]), (Expr)new VariableAttr ((AttrRef)attr[54])), (Expr)new VariableAttr ((AttrRef)attr[56])), (Expr)new VariableAttr ((AttrRef)attr[58])), (Expr)new VariableAttr ((AttrRef)attr[62])), (Expr)new VariableAttr ((AttrRef)attr[64])), (Expr)new VariableAttr ((AttrRef)attr[66])), (Expr)new VariableAttr ((AttrRef)attr[68])));
    attr[140].Decimals = 4;
    attr[140].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[140])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[140]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[140], (Expr)Cache.c1.f51, false)}));
    // Carries attr[70] alone, so attr[140] plus attr[142] covers all nine shares. Example: 0.8 +
    // 0.2 = 1.0.
    attr[142].setExpr ((Expr)new VariableAttr ((AttrRef)attr[70]));
    attr[142].Decimals = 4;
    attr[142].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[142])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[142]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[142], (Expr)Cache.c1.f51, false)}));
    // Adds the eight second-level shares from attr[116] to attr[132], skipping attr[126].
    // attr[134] is counted in attr[146] instead.
    attr[144].setExpr ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new VariableAttr ((AttrRef)attr[116]), (Expr)new VariableAttr ((AttrRef)attr[118])), (Expr)new VariableAttr ((AttrRef)attr[120])), (Expr)new VariableAttr ((AttrRef)attr[122])), (Expr)new VariableAttr ((AttrRef)attr[124])), (Expr)new VariableAttr ((AttrRef)attr[128])), (Expr)new VariableAttr ((AttrRef)attr[130])), (Expr)new VariableAttr ((AttrRef)attr[132])));
    attr[144].Decimals = 4;
    attr[144].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[144])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[144]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[144], (Expr)Cache.c1.f51, false)}));
    attr[146].setExpr ((Expr)new VariableAttr ((AttrRef)attr[134]));
    attr[146].Decimals = 4;
    attr[146].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[146])), new ExprGtDouble ((Expr)new VariableAttr((AttrRef)attr[146]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[146], (Expr)Cache.c1.f51, false)}));
    // Starts from an indexed reference, AttrRefWithIndex with arguments 1, 112, 7 and index
    // ValueInt 1, instead of a plain attr entry. It has no restriction or observer.
    attr[148].setExpr ((Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (1, 112, 7, (Expr)ValueInt.valueInt1)));
    // Starts as nothing. The rule fires when ExprAnythingIn holds and the DateOk external function
    // returns false. It then calls Msg with Cache.c1.s26, s27 and s28 and sets the value back to
    // nothing, where the ratio rule would cap it.
    attr[150].setExpr ((Expr)ValueNothing.valueNothing);
    attr[150].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {new VariableAttr ((AttrRef)attr[150])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[150]))), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[150], (Expr)ValueNothing.valueNothing, false)}));
    // attr[152] and attr[154] start from indexed references whose second argument is 66 and 67.
    // They are checked by the same DateOk rule as attr[150].
    attr[152].setExpr ((Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (1, 66, 7, (Expr)ValueInt.valueInt1)));
    attr[152].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {new VariableAttr ((AttrRef)attr[152])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[152]))), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[152], (Expr)ValueNothing.valueNothing, false)}));
    attr[154].setExpr ((Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (1, 67, 7, (Expr)ValueInt.valueInt1)));
    attr[154].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {new VariableAttr ((AttrRef)attr[154])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn ((Expr)new VariableAttr((AttrRef)attr[154]))), new Expr[] {new ExprExtFun ("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign ((AttrRef)attr[154], (Expr)ValueNothing.valueNothing, false)}));
    // Last attribute of the range; it starts as nothing and notifies attr[27]. The two closing
    // statements that follow give subNode[0] and subNode[1] the expressions 30 and 156. These are
    // the same values the single-name constructor stores in firstAttrNo and lastAttrNo.
    attr[156].setExpr ((Expr)ValueNothing.valueNothing);
    attr[156].setObserver ((AttrRef)attr[27]);
      ((Attr)subNode[0]).setExpr (30);
      ((Attr)subNode[1]).setExpr (156);
  }

}
