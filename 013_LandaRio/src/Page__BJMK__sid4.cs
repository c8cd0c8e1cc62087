/// <summary>
/// Defines one form page as a fixed tree of 33 child nodes covering form numbers 297 to 355, and
/// wires the calculations among their values. The constructor creates seven page attributes and
/// then 26 field nodes, each field taking two consecutive numbers: an even node number and, as the
/// restrictions in buildRef show, the odd attribute number after it that holds the field's value.
/// buildRef runs after construction. It reaches the form-wide attr and node arrays through
/// formRoot, lets every child build its own references, then sets each value's default or formula,
/// decimals, restrictions and observers. Computed amounts flow into a total at 309, which drives
/// 311 and 317, and 317 forwards changes to attributes 135 and 136 outside this page's range.
/// </summary>
public class Page__BJMK__sid4 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Parameterless constructor: it only logs the page name to the console and creates no child
  /// nodes here.
  /// </summary>
  public Page__BJMK__sid4() : base()
  {
    System.Console.WriteLine("Loading Page__BJMK__sid4");
  }

  /// <summary>
  /// Delegates to the array constructor with null names, so all 33 children exist before the single
  /// name is wrapped into an array and the attribute range 297 to 355 is recorded.
  /// </summary>
  public Page__BJMK__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
    this.firstAttrNo = 297;
    this.lastAttrNo = 355;
  }

  /// <summary>
  /// Array indices, the numbers passed to each constructor and the indices used in buildRef must
  /// stay in step. This overload does not set firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__BJMK__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // 33 slots: seven attributes numbered 297 to 303, plus 26 fields numbered 304 to 354 in steps
    // of two.
    this.subNode = new LandaRio.Delf.Base.Section[33];
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 297, 
        LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 298, 
        LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 299, 
        LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 300, 
        LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 301, 
        LandaRio.Delf.Base.Type.typeInt);
    // The page number uses the user-defined type from TypeUserDef rather than a built-in one.
    this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 302, 
        TypeUserDef.tPAGENO(), 4);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 303,
        Cache.c1.t13);
    // Each field takes a shared definition from Cache.c1 and an even node number, and buildRef
    // treats the odd number after it as that field's value; for example, field 304 pairs with
    // attr[305].
    this.subNode[7] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f41, 304);
    this.subNode[8] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f14, 306);
    this.subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f42, 308);
    this.subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f43, 310);
    this.subNode[11] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f15, 312);
    this.subNode[12] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f308, 314);
    this.subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f310, 316);
    this.subNode[14] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f16, 318);
    this.subNode[15] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f17, 320);
    this.subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f311, 322);
    this.subNode[17] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f18, 324);
    this.subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f89, 326);
    this.subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f102, 328);
    this.subNode[20] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f312, 330);
    this.subNode[21] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f44, 332);
    this.subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f45, 334);
    this.subNode[23] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f46, 336);
    this.subNode[24] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f47, 338);
    this.subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f48, 340);
    this.subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f19, 342);
    this.subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f20, 344);
    this.subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f21, 346);
    this.subNode[29] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f49, 348);
    this.subNode[30] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f22, 350);
    this.subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f23, 352);
    this.subNode[32] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, 
        Cache.c1.f24, 354);
  }

  /// <summary>
  /// Links this page into the form's expression graph by indexing the form arrays with absolute
  /// numbers, so it must run after the constructor has created every child.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases for the form-wide arrays. Every index below is an absolute form number, so
    // renumbering a constructor call above means changing the matching indices here.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // initSubNodeHash runs on every call, but the base buildRef runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Every child builds its references before any expression below is assigned, so the settings
    // that follow are the last ones this method applies.
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    // Defaults for the page's own attributes: the first and last numbers, page number 4 at 302,
    // and an empty expression list for the notes at 303. Visibility, focus and the current field
    // start as ValueNothing.
    attr[297].setExpr(1);
    attr[298].setExpr(2);
    attr[299].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[300].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[301].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[302].setExpr(4);
    attr[303].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Field 304's value has no default, and it names 343 as its observer because 343's formula
    // reads it.
    attr[305].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[305].setObserver((LandaRio.Delf.Base.AttrRef) attr[343]);
    attr[307].setExpr(0);
    // 307 defaults to 0 and gets a restriction built over its own value, with a Set action
    // carrying the constant ten sent to its field node 306. 353 observes it because it tests
    // whether 307 equals 1.
    attr[307].setRestriction(new LandaRio.Delf.Base.Restriction(
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[307]), new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[306], "Set",
              new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt10 })
        }));
    attr[307].setObserver((LandaRio.Delf.Base.AttrRef) attr[353]);
    // 309 is the sum of eight computed amounts: 343, 353, 345, 347, 323, 335, 327 and 329, added
    // pairwise from the left. For example, 100 at 343, 50 at 353 and 0 elsewhere give 150. Each
    // term lists 309 as its observer, so a new term must be added both here and to that term's
    // observer.
    attr[309].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[343]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[353]))
    , (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[345])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[347])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[323])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[335])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[327])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[329])));
    attr[309].Decimals = 0;
    // 311 and 317 both read 309, so both are its observers.
    attr[309].setObserver(new LandaRio.Delf.Base.AttrRef[2]{ attr[311], attr[317] });
    // 311 is the total minus the fixed amount at 341, passed through FunUserDef.PosValue_463. With
    // 309 at 20000 and 341 at 15000, the argument is 5000.
    attr[311].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
        new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[309]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[341]))
        }));
    attr[311].Decimals = 0;
    attr[313].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[315].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 317 mirrors the total and forwards changes to 136 and 135, which lie outside this page's 297
    // to 355 range.
    attr[317].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[309]));
    attr[317].Decimals = 0;
    attr[317].setObserver(new LandaRio.Delf.Base.AttrRef[2]{ attr[136], attr[135] });
    attr[319].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 319 and 321 are the two inputs of 323, so each names 323 as its observer.
    attr[319].setObserver((LandaRio.Delf.Base.AttrRef) attr[323]);
    attr[321].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[321].setObserver((LandaRio.Delf.Base.AttrRef) attr[323]);
    // 323 = 319 × 321 (integer product) × Cache.c3.f1411 / 10, kept with zero decimals. For
    // instance, 319 = 4 and 321 = 5 give 20 × f1411 / 10, which is twice f1411.
    attr[323].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[319]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[321])), (LandaRio.Delf.Base.Expr) Cache.c3.f1411), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt10));
    attr[323].Decimals = 0;
    attr[323].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    // 325 and 305 are the two inputs of 343.
    attr[325].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[325].setObserver((LandaRio.Delf.Base.AttrRef) attr[343]);
    // 327 and 329 have no formula here and feed the total directly.
    attr[327].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[327].Decimals = 0;
    attr[327].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    attr[329].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[329].Decimals = 0;
    attr[329].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    attr[331].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[331].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr[335] });
    attr[333].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[333].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr[335] });
    // 335 chooses a factor from two radio fields: f1412 if 337 equals 1, otherwise f1413 if 339
    // equals 1, otherwise ValueNothing. Either branch computes 331 × 333 × factor / 10. Because
    // 337 defaults to 1, the f1412 branch applies by default, and 339 matters only when 337 is not
    // 1.
    attr[335].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[337]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[331]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[333])), (LandaRio.Delf.Base.Expr) Cache.c3.f1412), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[339]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[331]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[333])), (LandaRio.Delf.Base.Expr) Cache.c3.f1413), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[335].Decimals = 0;
    attr[335].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    attr[337].setExpr(1);
    // 337 defaults to 1, and its restriction sends Set with Cache.c1.i345 to its field node 336.
    // 335 observes it as its first test.
    attr[337].setRestriction(new LandaRio.Delf.Base.Restriction(
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[337]), new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[336], "Set",
              new LandaRio.Delf.Base.Expr[1] { Cache.c1.i345 })
        }));
    attr[337].setObserver((LandaRio.Delf.Base.AttrRef) attr[335]);
    // 339 defaults to 0, and its restriction sends Set with Cache.c1.i346 to field node 338. 335
    // observes it as its second test.
    attr[339].setExpr(0);
    attr[339].setRestriction(new LandaRio.Delf.Base.Restriction(
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[339]), new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[338], "Set",
              new LandaRio.Delf.Base.Expr[1] { Cache.c1.i346 })
        }));
    attr[339].setObserver((LandaRio.Delf.Base.AttrRef) attr[335]);
    // Fixed amount 15000, subtracted from the total in 311, which is why 311 observes it.
    attr[341].setExpr(15000);
    attr[341].Decimals = 0;
    attr[341].setObserver((LandaRio.Delf.Base.AttrRef) attr[311]);
    // 343 = 305 × 325 × f1411 / 10, the same shape and factor as 323 with different inputs.
    attr[343].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[305]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[325])), (LandaRio.Delf.Base.Expr) Cache.c3.f1411), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt10));
    attr[343].Decimals = 0;
    attr[343].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    // 345 and 347 have no formula and feed the total directly.
    attr[345].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[345].Decimals = 0;
    attr[345].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    attr[347].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[347].Decimals = 0;
    attr[347].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    // 349 and 351 are the product inputs of 353.
    attr[349].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[349].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr[353] });
    attr[351].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[351].setObserver(new LandaRio.Delf.Base.AttrRef[1]{ attr[353] });
    // 353 follows 335's shape on 349 × 351: f1412 when 355 equals 1, else f1413 when 307 equals 1,
    // else ValueNothing. Because 355 defaults to 1 and 307 to 0, the default result is 349 × 351 ×
    // f1412 / 10.
    attr[353].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[355]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[349]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[351])), (LandaRio.Delf.Base.Expr) Cache.c3.f1412), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[307]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[349]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[351])), (LandaRio.Delf.Base.Expr) Cache.c3.f1413), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[353].Decimals = 0;
    attr[353].setObserver((LandaRio.Delf.Base.AttrRef) attr[309]);
    attr[355].setExpr(1);
    // 355 defaults to 1, and its restriction sends Set with the constant nine to field node 354.
    attr[355].setRestriction(new LandaRio.Delf.Base.Restriction(
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[355]), new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionSend(node[354], "Set",
              new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt9 })
        }));
    // 353 observes 355 as its first branch test. The two statements after this set the FirstAttrNo
    // and LastAttrNo children to 297 and 355, the same bounds the single-name constructor records.
    attr[355].setObserver((LandaRio.Delf.Base.AttrRef) attr[353]);
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).setExpr(297);
    ((LandaRio.Delf.Base.Attr) this.subNode[1]).setExpr(355);
  }
}
