/*
 * Defines two form pages, sid3 and sid4, with one shared layout: seven page-level attributes
 * followed by eight Field__StandardCurrency fields. Each page owns a contiguous block of attribute
 * numbers, 127–149 and 151–173. Construction only creates the subnode objects. buildRef must run
 * afterwards and needs formRoot.attr to hold entries at those numbers. It gives the attributes
 * their starting expressions and sets up the attribute that follows each field: zero decimals and
 * an observer list. The two classes differ only in their numbers, the value given to nr (3 or 4)
 * and the observer targets.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BSKVIMP__sid3: Page {
	  /// <summary>
	  /// Only logs the load. It builds no subnodes of its own.
	  /// </summary>
	  public Page__BSKVIMP__sid3() { Console.WriteLine("Loading Page__BSKVIMP__sid3"); }
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all fifteen subnodes exist
  /// before the body runs. The single name is then wrapped into a one-element array and the page's
  /// attribute range 127–149 is recorded. These bounds are set only on this path, not by the array
  /// constructor.
  /// </summary>
  public Page__BSKVIMP__sid3(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[]) null, nodeNo) {
    string[] strs = new string[1];
    int index = 0;
    string str = name;
    strs[index] = str;
    this.name = strs;
    this.firstAttrNo = 127;
    this.lastAttrNo = 149;
  }

  public Page__BSKVIMP__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    // Indexes 0–6 are plain attributes numbered 127–133. Indexes 7–14 are currency fields starting
    // at 134 and stepping by two, so the last field starts at 148 and the range closes at 149.
    this.subNode = new Section[15];
    // The trailing 1, 2 and 3 given to FirstAttrNo, LastAttrNo and nr are the same values buildRef
    // later passes to setExpr for 127, 128 and 132.
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo", 127, (Type) LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo", 128, (Type) LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible", 129, (Type) LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused", 130, (Type) LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField", 131, (Type) LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 132, TypeUserDef.tPAGENO(), 3);
    this.subNode[6] = (Section) new Attr(formRoot, (Section) this, "FieldNotes", 133, (Type) Cache.c1.t13);
    this.subNode[7] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f41, 134);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f14, 136);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f19, 138);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f21, 140);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f49, 142);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f22, 144);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f23, 146);
    this.subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f24, 148);
  }

  /// <summary>
  /// Looks attributes up by absolute number in the form-wide attr array, so the numbers here must
  /// stay in step with those given to the constructors. It ends by calling setExpr on subNode[0]
  /// and subNode[1], the FirstAttrNo and LastAttrNo attributes, with the range bounds 127 and 149.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The subnode hash is prepared first. base.buildRef runs only while buildRef_hasBeenCalled is
    // false, but the subnode loop below runs on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Every subnode's buildRef completes before this page applies the settings below, so these
    // settings are applied after the subnodes' own.
    for(int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    attr[127].setExpr(1);
    attr[128].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField start with no value.
    attr[129].setExpr((Expr) ValueNothing.valueNothing);
    attr[130].setExpr((Expr) ValueNothing.valueNothing);
    attr[131].setExpr((Expr) ValueNothing.valueNothing);
    attr[132].setExpr(3);
    // FieldNotes starts as an empty expression list rather than nothing.
    attr[133].setExpr((Expr) new ExprList(new Expr[0]));
    // For a field starting at n, attribute n+1 is set up here, so the field at 134 gets 135. It
    // starts as nothing, shows zero decimals and receives two observers. The first, (0, 3552, 2,
    // 7), is the same for all eight fields. The second always starts with 15 and ends with 2, 7,
    // and only its middle number varies.
    attr[135].setExpr((Expr) ValueNothing.valueNothing);
    attr[135].Decimals = 0;
    attr[135].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 284, 2, 7)
    });
    // Field at 136, attribute 137. The same pattern holds, with 213 as the varying observer
    // number.
    attr[137].setExpr((Expr) ValueNothing.valueNothing);
    attr[137].Decimals = 0;
    attr[137].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 213, 2, 7)
    });
    attr[139].setExpr((Expr) ValueNothing.valueNothing);
    attr[139].Decimals = 0;
    attr[139].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 294, 2, 7)
    });
    attr[141].setExpr((Expr) ValueNothing.valueNothing);
    attr[141].Decimals = 0;
    attr[141].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 255, 2, 7)
    });
    attr[143].setExpr((Expr) ValueNothing.valueNothing);
    attr[143].Decimals = 0;
    attr[143].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 205, 2, 7)
    });
    attr[145].setExpr((Expr) ValueNothing.valueNothing);
    attr[145].Decimals = 0;
    attr[145].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 267, 2, 7)
    });
    attr[147].setExpr((Expr) ValueNothing.valueNothing);
    attr[147].Decimals = 0;
    attr[147].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 324, 2, 7)
    });
    // The last field, at 148, sets up 149, which is also the page's lastAttrNo.
    attr[149].setExpr((Expr) ValueNothing.valueNothing);
    attr[149].Decimals = 0;
    attr[149].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 3552, 2, 7),
      (AttrRef) new AttrRefWithSelection(15, 195, 2, 7)
    });
    ((Attr) this.subNode[0]).setExpr(127);
    ((Attr) this.subNode[1]).setExpr(149);
  }
}

/// <summary>
/// Mirrors sid3 with every attribute number shifted by 24 (127 to 151). nr is set to 4, and the
/// observer targets differ.
/// </summary>
public class Page__BSKVIMP__sid4: Page {
	  public Page__BSKVIMP__sid4() { Console.WriteLine("Loading Page__BSKVIMP__sid4"); }
  /// <summary>
  /// Records the range 151–173, again only on this single-name path.
  /// </summary>
  public Page__BSKVIMP__sid4(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[]) null, nodeNo) {
    string[] strs = new string[1];
    int index = 0;
    string str = name;
    strs[index] = str;
    this.name = strs;
    this.firstAttrNo = 151;
    this.lastAttrNo = 173;
  }

  public Page__BSKVIMP__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    // The plain attributes take 151–157 and the currency fields start at 158, 160 and so on up to
    // 172.
    this.subNode = new Section[15];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo", 151, (Type) LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo", 152, (Type) LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible", 153, (Type) LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused", 154, (Type) LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField", 155, (Type) LandaRio.Delf.Base.Type.typeInt);
    // nr carries 4 here, and buildRef passes the same 4 to setExpr for attribute 156.
    this.subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 156, TypeUserDef.tPAGENO(), 4);
    this.subNode[6] = (Section) new Attr(formRoot, (Section) this, "FieldNotes", 157, (Type) Cache.c1.t13);
    this.subNode[7] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f41, 158);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f14, 160);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f19, 162);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f21, 164);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f49, 166);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f22, 168);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f23, 170);
    this.subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this, (Type) Cache.c1.f24, 172);
  }

  /// <summary>
  /// Same order as sid3: hash, one-time base build, subnode builds, then attribute settings, and
  /// finally setExpr on FirstAttrNo and LastAttrNo with 151 and 173.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for(int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    attr[151].setExpr(1);
    attr[152].setExpr(2);
    attr[153].setExpr((Expr) ValueNothing.valueNothing);
    attr[154].setExpr((Expr) ValueNothing.valueNothing);
    attr[155].setExpr((Expr) ValueNothing.valueNothing);
    attr[156].setExpr(4);
    attr[157].setExpr((Expr) new ExprList(new Expr[0]));
    // The field at 158 configures 159. Here the shared first observer is (0, 4004, 2, 7), and the
    // second starts with 16 instead of 15.
    attr[159].setExpr((Expr) ValueNothing.valueNothing);
    attr[159].Decimals = 0;
    attr[159].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 288, 2, 7)
    });
    attr[161].setExpr((Expr) ValueNothing.valueNothing);
    attr[161].Decimals = 0;
    attr[161].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 259, 2, 7)
    });
    attr[163].setExpr((Expr) ValueNothing.valueNothing);
    attr[163].Decimals = 0;
    attr[163].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 303, 2, 7)
    });
    attr[165].setExpr((Expr) ValueNothing.valueNothing);
    attr[165].Decimals = 0;
    attr[165].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 311, 2, 7)
    });
    attr[167].setExpr((Expr) ValueNothing.valueNothing);
    attr[167].Decimals = 0;
    attr[167].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 229, 2, 7)
    });
    attr[169].setExpr((Expr) ValueNothing.valueNothing);
    attr[169].Decimals = 0;
    attr[169].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 111, 2, 7)
    });
    attr[171].setExpr((Expr) ValueNothing.valueNothing);
    attr[171].Decimals = 0;
    attr[171].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 119, 2, 7)
    });
    // The field at 172 configures 173, the page's lastAttrNo.
    attr[173].setExpr((Expr) ValueNothing.valueNothing);
    attr[173].Decimals = 0;
    attr[173].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 4004, 2, 7),
      (AttrRef) new AttrRefWithSelection(16, 241, 2, 7)
    });
    ((Attr) this.subNode[0]).setExpr(151);
    ((Attr) this.subNode[1]).setExpr(173);
  }
}
