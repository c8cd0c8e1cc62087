/*
 * Defines one page of a form as a tree node and wires up the expressions behind its attributes.
 * The constructors fill a fixed array of 21 child nodes: seven page attributes numbered 25–31,
 * three groups, an endless section and ten fields numbered 64–87. Construction alone sets no
 * expressions. buildRef must be called afterwards: it builds every child, then assigns the
 * expressions, restrictions and observer lists of the shared formRoot.attr entries from 25 to 89.
 * The attribute range 25–89 stored by the single-name constructor matches the values buildRef
 * finally gives subNode[0] and subNode[1].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECVIRKUDL__sid1 : Page
{
  public Page__BSPECVIRKUDL__sid1() : base()
  {
    // Only the parameterless constructor prints this; the other two chain through this(...) and
    // base(...) and never reach it.
    Console.WriteLine("Loading Page__BSPECVIRKUDL__sid1");
  }

  /// <summary>
  /// Passes null names up the chain and then replaces them with a one-element array, so the base
  /// constructor runs before the name is set.
  /// </summary>
  public Page__BSPECVIRKUDL__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
    // The attribute range is stored only in this constructor; creating the page through the
    // string[] constructor leaves firstAttrNo and lastAttrNo unset here.
    firstAttrNo = 25;
    lastAttrNo = 89;
  }

  public Page__BSPECVIRKUDL__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Every one of the 21 slots must be filled below, because buildRef calls buildRef on each
    // element without a null check.
    subNode = new Section[21];

    // Define section nodes
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    // The seven page attributes take consecutive numbers 25–31; buildRef later gives attr[25] to
    // attr[31] their expressions by those same numbers.
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField get NOTHING as their expression in buildRef,
    // while FirstAttrNo, LastAttrNo and nr get the integers 1, 2 and 1.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    // FieldNotes is given an empty expression list in buildRef.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t126);
    // The three groups and the endless section take numbers 32–35, directly after the page
    // attributes.
    subNode[7] = new Group__BSPECVIRKUDL__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 32);
    subNode[8] = new Group__BSPECVIRKUDL__sid1__sletalt(formRoot, this, "sletalt", 33);
    subNode[9] = new Group__BSPECVIRKUDL__sid1__sletlinje(formRoot, this, "sletlinje", 34);
    subNode[10] = new Endless__BSPECVIRKUDL__sid1__Endless1(formRoot, this, "Endless1", 35);
    // Field numbers leave gaps (64, 66, 68, 71, ...); the numbers in between, such as 65, 69–70 or
    // 80–82, are the attr slots that buildRef defines.
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "sidsteAarSum", ""}, 64);
    subNode[12] = new Field__StandardPanel(formRoot, this, Cache.c1.f173, 66);
    subNode[13] = new Field__StandardMemo(formRoot, this, new string[] {"F18", "Notefelt", ""}, 68);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 71);
    subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c1.f450, 73);
    // Fields are named either by an inline three-string array whose last entry is empty, or by a
    // name taken from one of the Cache objects.
    subNode[16] = new Field__StandardAmount(formRoot, this, new string[] {"F621", "Person", ""}, 77);
    subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c16.f7808, 79);
    subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c14.f6672, 83);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "BeloebSum", ""}, 85);
    // This is the only child built with the extra character argument.
    subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 87, 'a');
  }

  /// <summary>
  /// Runs in a fixed order: hash setup, base build on the first call, child builds, then the
  /// attribute definitions. Several definitions use a restriction that runs write-back actions:
  /// when the IsEvalOn check and the locked test on 74 or 80 both hold, the value goes to 75/76 or
  /// 81/82 depending on indexed attribute 32, and then 0 is assigned back to 74 or 80.
  /// </summary>
  public override void buildRef()
  {
    // Shorthand for the form-wide attribute array; every numbered definition below indexes into
    // it.
    AttrRef[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, including repeated ones, before the first-call check.
    initSubNodeHash();
    // A repeated call skips base.buildRef but still rebuilds every child and reassigns every
    // expression below, so the definitions end in the same state each time.
    if (!buildRef_hasBeenCalled)
    {
      // First time invocation
      base.buildRef();
    }

    // Build section elements
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Define fields
    // Definition of attribute FirstAttrNo (currField 25)
    ((Attr)attr[25]).setExpr(new ValueInt((Int32)1)); // 1
    // Definition of attribute LastAttrNo (currField 26)
    ((Attr)attr[26]).setExpr(new ValueInt((Int32)2)); // 2
    // Definition of attribute PageIsVisible (currField 27)
    ((Attr)attr[27]).setExpr(ValueNothing.valueNothing); // NOTHING
    // Definition of attribute PageIsFocused (currField 28)
    ((Attr)attr[28]).setExpr(ValueNothing.valueNothing); // NOTHING
    // Definition of attribute CurrField (currField 29)
    ((Attr)attr[29]).setExpr(ValueNothing.valueNothing); // NOTHING
    // Definition of attribute nr (currField 30)
    ((Attr)attr[30]).setExpr(new ValueInt((Int32)1)); // 1
    // Definition of attribute FieldNotes (currField 31)
    ((Attr)attr[31]).setExpr(new ExprList(new Expr[] {})); // 
    // Definition of currField 65
    ((Attr)attr[65]).setExpr(new ExprSum(new VariableAttr((AttrRef)attr[49])));
    ((Attr)attr[65]).Decimals = 0;
    // Definition of currField 67
    ((Attr)attr[67]).setExpr(new ValueInt((Int32)1)); // 1
    // Definition of currField 69
    ((Attr)attr[69]).setExpr(ValueNothing.valueNothing); // NOTHING
    ((Attr)attr[69]).setObserver(new AttrRef[] {attr[70], attr[22]});
    // Definition of currField 70
    ((Attr)attr[70]).setExpr(new ExprAddInt((Expr)new ExprStringLength(new VariableAttr((AttrRef)attr[69])), (Expr)(ValueInt.valueInt1)));
    // Definition of currField 72
    ((Attr)attr[72]).setExpr(new ExprIf(new VariableAttr((AttrRef)attr[18]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
    // Definition of currField 74
    ((Attr)attr[74]).setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[76]), (Expr)new VariableAttr((AttrRef)attr[75])));
    ((Attr)attr[74]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New((Int32)1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[74]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[76], new VariableAttr((AttrRef)attr[74]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[75], new VariableAttr((AttrRef)attr[74]), false)})), new ActionAssign((AttrRef)attr[74], (Expr)ValueInt.New((Int32)0), true)}));
    // Definition of currField 75
    ((Attr)attr[75]).setExpr(new VariableAttr((AttrRef)attr[21])); // $Attr[21]
    ((Attr)attr[75]).setObserver(attr[74]);
    // Definition of currField 76
    ((Attr)attr[76]).setExpr(new VariableAttr((AttrRef)attr[20])); // $Attr[20]
    ((Attr)attr[76]).setObserver(attr[74]);
    // Definition of currField 78
    ((Attr)attr[78]).setExpr(new ExprIf(new VariableAttr((AttrRef)attr[18]), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt2)); // IF $Attr[18],1,2
    // Definition of currField 80
    ((Attr)attr[80]).setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[82]), (Expr)new VariableAttr((AttrRef)attr[81])));
    ((Attr)attr[80]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New((Int32)1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[80]))), new Expr[] {new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[82], new VariableAttr((AttrRef)attr[80]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[81], new VariableAttr((AttrRef)attr[80]), false)})), new ActionAssign((AttrRef)attr[80], (Expr)ValueInt.New((Int32)0), true)}));
    // Definition of currField 81
    ((Attr)attr[81]).setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[15]), (Expr)Cache.c4.s1915), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1442, 7, (Expr)new VariableAttr((AttrRef)attr[16]))), (Expr)ValueNothing.valueNothing));
    ((Attr)attr[81]).setObserver(attr[80]);
    // Definition of currField 82
    ((Attr)attr[82]).setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[15]), (Expr)Cache.c4.s1915), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1443, 7, (Expr)new VariableAttr((AttrRef)attr[16]))), (Expr)ValueNothing.valueNothing));
    ((Attr)attr[82]).setObserver(attr[80]);
    // Definition of currField 84
    ((Attr)attr[84]).setExpr(new ValueInt((Int32)1)); // 1
    // Definition of currField 86
    ((Attr)attr[86]).setExpr(new ExprSum(new VariableAttr((AttrRef)attr[45])));
    ((Attr)attr[86]).Decimals = 0;
    ((Attr)attr[86]).setObserver(new AttrRef[] {
      new AttrRefWithSelection(60, 1869, 2, 7),
      new AttrRefWithSelection(60, 1865, 2, 7),
      new AttrRefWithSelection(60, 1861, 2, 7),
      new AttrRefWithSelection(60, 1829, 2, 7),
      new AttrRefWithSelection(60, 1873, 2, 7),
      new AttrRefWithSelection(60, 1987, 2, 7),
      new AttrRefWithSelection(60, 1997, 2, 7),
      new AttrRefWithSelection(60, 1992, 2, 7),
      new AttrRefWithSelection(60, 2002, 2, 7),
      new AttrRefWithSelection(60, 1841, 2, 7),
      new AttrRefWithSelection(60, 1966, 2, 7),
      new AttrRefWithSelection(60, 1928, 2, 7),
      new AttrRefWithSelection(60, 1888, 2, 7)});
    // Definition of currField 88
    ((Attr)attr[88]).setExpr(new VariableAttr((AttrRef)attr[9])); // $Attr[9]
    // Definition of currField 89
    ((Attr)attr[89]).setExpr(ValueInt.New((Int32)0)); // 0

    ((Attr)subNode[0]).setExpr(new ValueInt((Int32)25));
    ((Attr)subNode[1]).setExpr(new ValueInt((Int32)89));
  }
}
