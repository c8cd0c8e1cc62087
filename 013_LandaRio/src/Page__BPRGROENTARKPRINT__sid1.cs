/*
 * Defines a form page whose constructors build a fixed tree of 31 child nodes (eight attributes,
 * one Endless1 section and 22 fields) and whose buildRef then binds expressions into the form-wide
 * attribute table by absolute index. Construction must come first, because buildRef walks subNode
 * and calls buildRef on every child before it assigns any expression. All expressions go into
 * formRoot.attr, which the whole form shares, at indices 15 to 92; these match the firstAttrNo and
 * lastAttrNo set by the single-name constructor. Each field's value sits at the odd index just
 * after the field's number and is either summed from a column, copied from an indexed reference,
 * or computed. attr[22] carries a restriction whose actions copy referenced values into attributes
 * in the 24 to 47 range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Action = LandaRio.Delf.Base.Action;


public class Page__BPRGROENTARKPRINT__sid1 : Page {
  public     Page__BPRGROENTARKPRINT__sid1
             () { Console.WriteLine("Loading Page__BPRGROENTARKPRINT__sid1"); }
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives no name and the single
  /// name is wrapped in a one-element array afterwards. Only this constructor records the attribute
  /// range 15 to 92 that buildRef writes into.
  /// </summary>
  public
             Page__BPRGROENTARKPRINT__sid1
             (Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmp_names = new String[]{name};
    this.name = tmp_names;
    this.firstAttrNo = 15;
    this.lastAttrNo = 92;
  }

  /// <summary>
  /// Fills all 31 subNode slots, and buildRef later iterates the whole array, so every slot must be
  /// set. The attributes take numbers 15 to 22, Endless1 takes 23, and the fields take even numbers
  /// from 48 to 90.
  /// </summary>
  public     Page__BPRGROENTARKPRINT__sid1
             (Form formRoot, Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) { subNode = new Section[31]
    ;

    // FirstAttrNo and LastAttrNo are the page's first attributes; the last two statements of
    // buildRef set them to 15 and 92.
    subNode
    [0] = new Attr
      (formRoot, this, "FirstAttrNo", 15,
       Type.typeInt, 1);
    subNode
    [1] = new Attr
      (formRoot, this, "LastAttrNo", 16,
       Type.typeInt, 2);
    subNode
    [2] = new Attr
      (formRoot, this, "PageIsVisible", 17,
       Type.typeBool);
    subNode
    [3] = new Attr
      (formRoot, this, "PageIsFocused", 18,
       Type.typeBool);
    subNode
    [4] = new Attr
      (formRoot, this, "CurrField", 19,
       Type.typeInt);
    subNode
    [5] = new Attr
      (formRoot, this, "nr", 20,
       TypeUserDef.tPAGENO(), 1);
    subNode
    [6] = new Attr
      (formRoot, this, "FieldNotes", 21,
       Cache.c1.t126);
    subNode
    [7] = new Attr
      (formRoot, this, "HentVaerdierFraPRInput", 22,
       Cache.c11.t5474);
    // Endless1 takes node number 23, between the page attributes and the first field at 48, and
    // the restriction in buildRef assigns into attributes in that gap.
    subNode
    [8] = new Endless__BPRGROENTARKPRINT__sid1__Endless1
      (formRoot, this, "Endless1", 23);
    // Field numbers step by two, and buildRef binds each field's expression at the following odd
    // index; for example, this field at 48 gets its sum at attr[49].
    subNode
    [9] = new Field__StandardCurrency
      (formRoot, this, new String[]{"F10", "sumPrimo",
       ""}, 48);
    subNode
    [10] = new Field__StandardCurrency
      (formRoot, this, new String[]{"F13", "sumKapital",
       ""}, 50);
    subNode
    [11] = new Field__StandardCurrency
      (formRoot, this, Cache.c6.f2728, 52);
    subNode
    [12] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2455, 54);
    subNode
    [13] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2456, 56);
    subNode
    [14] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2457, 58);
    subNode
    [15] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2458, 60);
    subNode
    [16] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2459, 62);
    subNode
    [17] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2460, 64);
    subNode
    [18] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2461, 66);
    subNode
    [19] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2462, 68);
    subNode
    [20] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2463, 70);
    subNode
    [21] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2464, 72);
    subNode
    [22] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2465, 74);
    subNode
    [23] = new Field__StandardCurrency
      (formRoot, this, Cache.c5.f2466, 76);
    // This boolean field at 78 has its attr[79] bound in buildRef without a Decimals setting,
    // unlike the currency fields.
    subNode
    [24] = new Field__StandardBoolean
      (formRoot, this, new String[]{"F1326", "PrintBoth",
       ""}, 78);
    subNode
    [25] = new Field__StandardCurrency
      (formRoot, this, new String[]{"F14", "sumPrivatforbrug",
       ""}, 80);
    subNode
    [26] = new Field__StandardString
      (formRoot, this, Cache.c1.f169, 82);
    subNode
    [27] = new Field__StandardCurrency
      (formRoot, this, new String[]{"F15", "sumIndkomst",
       ""}, 84);
    subNode
    [28] = new Field__StandardCurrency
      (formRoot, this, new String[]{"F16", "sumUltimo",
       ""}, 86);
    subNode
    [29] = new Field__StandardCurrency
      (formRoot, this, new String[]{"F17", "sumKontrol",
       ""}, 88);
    subNode
    [30] = new Field__StandardMemo
      (formRoot, this, new String[]{"F350", "Notefelt",
       ""}, 90);
      }
  public
     override void buildRef() {
    // Local aliases for the form-wide tables; every index below is absolute within formRoot, not
    // relative to this page.
    Attr[] attr = formRoot.attr;
    Section[] nod = formRoot.node;

    initSubNodeHash();
    // The guard keeps the base setup from running twice when buildRef is called again, while
    // initSubNodeHash and the child calls still run every time.
    if (!buildRef_hasBeenCalled)
      base.buildRef()
      ;
    // Children are built before any expression below is bound.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // Initial values for the page's own attributes 15 to 22: 17, 18, 19 and 22 start as nothing,
    // and FieldNotes at 21 starts as an empty expression list.
    attr[15].setExpr(1);
    attr[16].setExpr(2);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(1);
    attr[21].setExpr(new ExprList(new Expr[]{}
    ));
    attr[22].setExpr(ValueNothing.valueNothing);

    // The restriction's condition is IsEvalOn(1) combined with ExprAnythingIn over the reference
    // (91, 62, 7, 1). Its actions copy referenced values into attr[24] by plain assignment, and
    // into attributes 29, 31, 35, 33, 37, 39, 45 and 47 by column assignment, in that listed
    // order.
    attr[22].setRestriction
    (new Restriction(new ExprAndBool(new ExprExtFun
       ("IsEvalOn", Type.typeBool,
        new Expr[]{
          ValueInt.New(1)
        },
        Cache.c1.ta306), new ExprAnythingIn
       (new VariableAttr
         (new AttrRefWithIndex
           (91, 62, 7,
            ValueInt.valueInt1)))), new Action[]{new ActionAssign
             (attr[24], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4699, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[29], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4704, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[31], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4706, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[35], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4710, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[33], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4708, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[37], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4712, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[39], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4714, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[45], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4720, 7,
                  ValueInt.valueInt1)), false), new ActionAssignColumn
             (attr[47], new VariableAttr
               (new AttrRefWithIndex
                 (91, 4722, 7,
                  ValueInt.valueInt1)), false)}));
    // attr[49] is the sum over column attr[31], shown with zero decimals. The same
    // sum-plus-Decimals pattern repeats for 51, 81, 85, 87 and 89.
    attr[49].setExpr(new ExprSum
      (new VariableAttr
        (attr[31])));

    attr[49].Decimals = 0
    ;
    attr[51].setExpr(new ExprSum
      (new VariableAttr
        (attr[33])));

    attr[51].Decimals = 0
    ;
    // Attributes 53 to 77 copy indexed references whose second argument rises by two as the
    // attribute index does; for example, attr[53] reads 4728 and attr[55] reads 4730.
    attr[53].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4728, 7,
         ValueInt.valueInt1)));

    attr[53].Decimals = 0
    ;
    attr[55].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4730, 7,
         ValueInt.valueInt1)));

    attr[55].Decimals = 0
    ;
    attr[57].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4732, 7,
         ValueInt.valueInt1)));

    attr[57].Decimals = 0
    ;
    attr[59].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4734, 7,
         ValueInt.valueInt1)));

    attr[59].Decimals = 0
    ;
    attr[61].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4736, 7,
         ValueInt.valueInt1)));

    attr[61].Decimals = 0
    ;
    attr[63].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4738, 7,
         ValueInt.valueInt1)));

    attr[63].Decimals = 0
    ;
    attr[65].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4740, 7,
         ValueInt.valueInt1)));

    attr[65].Decimals = 0
    ;
    attr[67].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4742, 7,
         ValueInt.valueInt1)));

    attr[67].Decimals = 0
    ;
    attr[69].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4744, 7,
         ValueInt.valueInt1)));

    attr[69].Decimals = 0
    ;
    attr[71].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4746, 7,
         ValueInt.valueInt1)));

    attr[71].Decimals = 0
    ;
    attr[73].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4748, 7,
         ValueInt.valueInt1)));

    attr[73].Decimals = 0
    ;
    attr[75].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4750, 7,
         ValueInt.valueInt1)));

    attr[75].Decimals = 0
    ;
    attr[77].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4752, 7,
         ValueInt.valueInt1)));

    attr[77].Decimals = 0
    ;
    // Unlike the other references, this one has 0 rather than 91 as its first argument. No
    // Decimals is set because attr[79] belongs to the boolean field at 78.
    attr[79].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (0, 28, 7,
         ValueInt.valueInt1)));
    attr[81].setExpr(new ExprSum
      (new VariableAttr
        (attr[35])));

    attr[81].Decimals = 0
    ;
    // attr[83] belongs to the string field at 82 and takes a cached expression, with no Decimals
    // setting.
    attr[83].setExpr(Cache.c11.s5475);
    attr[85].setExpr(new ExprSum
      (new VariableAttr
        (attr[37])));

    attr[85].Decimals = 0
    ;
    attr[87].setExpr(new ExprSum
      (new VariableAttr
        (attr[39])));

    attr[87].Decimals = 0
    ;
    attr[89].setExpr(new ExprSum
      (new VariableAttr
        (attr[41])));

    attr[89].Decimals = 0
    ;
    // attr[91] belongs to the memo field at 90.
    attr[91].setExpr(new VariableAttr
      (new AttrRefWithIndex
        (91, 4766, 7,
         ValueInt.valueInt1)));

    // attr[92] is derived from attr[91] just below, so it is registered as attr[91]'s observer.
    attr[91].setObserver(attr[92])
    ;
    // This is the length of attr[91]'s text plus one; for example, "abc" gives 4 and an empty
    // string gives 1.
    attr[92].setExpr(new ExprAddInt
      (new ExprStringLength
        (new VariableAttr
          (attr[91])), ValueInt.valueInt1
    ));

    ((Attr)subNode[0]).setExpr(15);
    ((Attr)subNode[1]).setExpr(92);

  }
}
