/*
 * Builds one group of a form's calculation tree: the constructor creates its ten attributes and
 * three currency fields as sub-nodes, and buildRef later wires each attribute to a formula and to
 * the attributes it notifies. Formulas address attributes through the form-wide formRoot.attr
 * array by node number, so the numbers passed to the constructor must match the indices used in
 * buildRef. buildRef must run after every referenced node exists in that array, since it reads
 * entries far outside this group's range.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BENIP__sid23__FramtidaSkatt2Solvefen : Group
{
  public Group__BENIP__sid23__FramtidaSkatt2Solvefen()
  {
  }

  /// <summary>
  /// Passes a null names array up the chain, then replaces name with a one-element array, so both
  /// constructors end with name as an array.
  /// </summary>
  public Group__BENIP__sid23__FramtidaSkatt2Solvefen (Form formRoot, Section parent, String name, int nodeNo)
     : this (formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] {name};
  }

  public Group__BENIP__sid23__FramtidaSkatt2Solvefen (Form formRoot, Section parent, String[] names, int nodeNo)
     : base (formRoot, parent, names, nodeNo)
  {
    // Node numbers 3293 to 3302 are the indices buildRef later uses for these attributes; the
    // three fields take 3303, 3305 and 3307.
    subNode = new Section[] {
      new Attr (formRoot, this, "MargSkatt", 3293, Type.typePercent),
      new Attr (formRoot, this, "IPFond", 3294, Type.typeCurrency),
      new Attr (formRoot, this, "IExpFond", 3295, Type.typeCurrency),
      new Attr (formRoot, this, "IRantFord", 3296, Type.typeCurrency),
      new Attr (formRoot, this, "IResultat", 3297, Type.typeCurrency),
      new Attr (formRoot, this, "IResultatUtan", 3298, Type.typeCurrency),
      new Attr (formRoot, this, "IUppSkatt", 3299, Type.typeCurrency),
      new Attr (formRoot, this, "PFond", 3300, Type.typeCurrency),
      new Attr (formRoot, this, "ExpFond", 3301, Type.typeCurrency),
      new Attr (formRoot, this, "Underskott", 3302, Type.typeCurrency),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f486, 3303),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 3305),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f119, 3307)
    };
  }

  /// <summary>
  /// Wires expressions and observers for this group after the tree exists; every setObserver list
  /// names the attributes to notify when this one changes.
  /// </summary>
  override public void buildRef ()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    // Rebuilt on every call, before the base and child passes run.
    initSubNodeHash ();

    // The base pass is skipped once buildRef_hasBeenCalled is true, so repeat calls only redo the
    // hash, the children and the wiring below.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }

    // Children are wired before this group's own formulas are attached.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef ();
    }

    attr[3293].setExpr (new VariableAttr (attr[3976]));
    // These three are exactly the attributes whose formulas below read attr[3293].
    attr[3293].setObserver (new AttrRef [] {attr[3302], attr[3301], attr[3300]});
    attr[3294].setExpr (new VariableAttr (attr[2940]));
    attr[3294].setObserver (attr[3297]);
    attr[3295].setExpr (new VariableAttr (attr[2952]));
    attr[3295].setObserver (new AttrRef [] {attr[3297], attr[3299]});
    // Negates attr[3267] and adds attr[3269]; with 100 and 40 the result is -60.
    attr[3296].setExpr (new ExprAddDouble (new ExprUminusDouble (new VariableAttr (attr[3267])), new VariableAttr (attr[3269])));
    attr[3296].setObserver (new AttrRef [] {attr[3297], attr[3299]});
    // Sums six inputs, including 3294, 3295 and 3296 from this group, scales by (1 - attr[3283])
    // and rounds with ExprRound1; a sum of 1000 with attr[3283] at 0.25 gives 750.
    attr[3297].setExpr (new ExprRound1 (new ExprMulDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[3500]), new VariableAttr (attr[3296])), new VariableAttr (attr[3294])), new VariableAttr (attr[3295])), new VariableAttr (attr[3508])), new VariableAttr (attr[3512])), new ExprSubDouble (ValueInt.valueInt1, new VariableAttr (attr[3283])))));
    attr[3297].setObserver (new AttrRef [] {attr[3299]});
    // Same as attr[3297] but without the three group-local terms 3294, 3295 and 3296, so it can be
    // compared against it in attr[3299].
    attr[3298].setExpr (new ExprRound1 (new ExprMulDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[3500]), new VariableAttr (attr[3508])), new VariableAttr (attr[3512])), new ExprSubDouble (ValueInt.valueInt1, new VariableAttr (attr[3283])))));
    attr[3298].setObserver (new AttrRef [] {attr[3299]});
    // Each branch returns SlutligSkattBK_31 run on an input built from attr[3298], minus the same
    // function run on an input built from attr[3297]. The attr[1133] condition chooses the tuple
    // layout: true puts the value in slot 15, false puts it in slots 12 and 14 and adds attr[3519]
    // in slot 11. Every tuple has 28 entries, and only the 3297 tuples carry the negated
    // attr[3295] and attr[3296].
    attr[3299].setExpr (new ExprIf (
      new VariableAttr (attr[1133]), 
      new ExprAddDouble (
        new ExprUminusDouble (new ExprFun (FunUserDef.SlutligSkattBK_31, new Expr [] {
          new ExprTuple (
            new VariableAttr (attr[1129]), 
            new VariableAttr (attr[924]), 
            new VariableAttr (attr[925]), 
            new VariableAttr (attr[926]), 
            new VariableAttr (attr[927]), 
            new VariableAttr (attr[3519]), 
            ValueInt.valueInt0, 
            new ExprUminusDouble (new VariableAttr (attr[3295])), 
            new VariableAttr (attr[928]), 
            new VariableAttr (attr[929]), 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            new ExprUminusDouble (new VariableAttr (attr[3296])), 
            ValueInt.valueInt0, 
            new VariableAttr (attr[3297]), 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            ValueInt.New (1), 
            Cache.c1.i368, 
            new VariableAttr (attr[933]), 
            new VariableAttr (attr[934]), 
            new VariableAttr (attr[935]), 
            new VariableAttr (attr[936]), 
            new VariableAttr (attr[937]), 
            new VariableAttr (attr[938]), 
            new VariableAttr (attr[939]), 
            new VariableAttr (attr[940]))
        })),
        new ExprFun (FunUserDef.SlutligSkattBK_31, new Expr [] {
          new ExprTuple (
            new VariableAttr (attr[1129]), 
            new VariableAttr (attr[924]), 
            new VariableAttr (attr[925]), 
            new VariableAttr (attr[926]), 
            new VariableAttr (attr[927]), 
            new VariableAttr (attr[3519]), 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            new VariableAttr (attr[928]), 
            new VariableAttr (attr[929]), 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            new VariableAttr (attr[3298]), 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            ValueInt.valueInt0, 
            ValueInt.New (1), 
            Cache.c1.i368, 
            new VariableAttr (attr[933]), 
            new VariableAttr (attr[934]), 
            new VariableAttr (attr[935]), 
            new VariableAttr (attr[936]), 
            new VariableAttr (attr[937]), 
            new VariableAttr (attr[938]), 
            new VariableAttr (attr[939]), 
            new VariableAttr (attr[940]))
        })),
        new ExprAddDouble (
          new ExprUminusDouble (new ExprFun (FunUserDef.SlutligSkattBK_31, new Expr [] {
            new ExprTuple (
              new VariableAttr (attr[1129]), 
              new VariableAttr (attr[924]), 
              new VariableAttr (attr[925]), 
              new VariableAttr (attr[926]), 
              new VariableAttr (attr[927]), 
              new VariableAttr (attr[3519]), 
              ValueInt.valueInt0, 
              new ExprUminusDouble (new VariableAttr (attr[3295])), 
              new VariableAttr (attr[928]), 
              new VariableAttr (attr[929]), 
              new ExprAddDouble (new VariableAttr (attr[3297]), new VariableAttr (attr[3519])), 
              new VariableAttr (attr[3297]), 
              new ExprUminusDouble (new VariableAttr (attr[3296])), 
              new VariableAttr (attr[3297]), 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              ValueInt.New (1), 
              Cache.c1.i368, 
              new VariableAttr (attr[933]), 
              new VariableAttr (attr[934]), 
              new VariableAttr (attr[935]), 
              new VariableAttr (attr[936]), 
              new VariableAttr (attr[937]), 
              new VariableAttr (attr[938]), 
              new VariableAttr (attr[939]), 
              new VariableAttr (attr[940]))
          })),
          new ExprFun (FunUserDef.SlutligSkattBK_31, new Expr [] {
            new ExprTuple (
              new VariableAttr (attr[1129]), 
              new VariableAttr (attr[924]), 
              new VariableAttr (attr[925]), 
              new VariableAttr (attr[926]), 
              new VariableAttr (attr[927]), 
              new VariableAttr (attr[3519]), 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              new VariableAttr (attr[928]), 
              new VariableAttr (attr[929]), 
              new ExprAddDouble (new VariableAttr (attr[3298]), new VariableAttr (attr[3519])), 
              new VariableAttr (attr[3298]), 
              ValueInt.valueInt0, 
              new VariableAttr (attr[3298]), 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              ValueInt.valueInt0, 
              ValueInt.New (1), 
              Cache.c1.i368, 
              new VariableAttr (attr[933]), 
              new VariableAttr (attr[934]), 
              new VariableAttr (attr[935]), 
              new VariableAttr (attr[936]), 
              new VariableAttr (attr[937]), 
              new VariableAttr (attr[938]), 
              new VariableAttr (attr[939]), 
              new VariableAttr (attr[940]))
          }))
      ));
    attr[3299].setObserver (new AttrRef [] {attr[3308]});
    // AvrundaNer_271 of (attr[2940] - attr[3504]) * (1 - attr[3283]) * attr[3293], with 1 as
    // second argument; 10000, 2000, 0.25 and 0.3 give 8000 * 0.75 * 0.3 = 1800 before that call.
    attr[3300].setExpr (new ExprFun (FunUserDef.AvrundaNer_271, new Expr [] {
      new ExprMulDouble (new ExprMulDouble (new ExprSubDouble (new VariableAttr (attr[2940]), new VariableAttr (attr[3504])), new ExprSubDouble (ValueInt.valueInt1, new VariableAttr (attr[3283]))), new VariableAttr (attr[3293])), ValueInt.valueInt1})
    );
    attr[3300].setObserver (attr[3968]);
    // Like attr[3300] but on attr[2952] less attr[3506], and the rate is attr[3293] minus
    // Expansionsfondskattesats_258 applied to Cache.c1.i141.
    attr[3301].setExpr (new ExprFun (FunUserDef.AvrundaNer_271, new Expr [] {
      new ExprMulDouble (new ExprMulDouble (new ExprSubDouble (new VariableAttr (attr[2952]), new VariableAttr (attr[3506])), new ExprSubDouble (ValueInt.valueInt1, new VariableAttr (attr[3283]))), new ExprSubDouble (new VariableAttr (attr[3293]), new ExprFun (FunUserDef.Expansionsfondskattesats_258, new Expr [] {Cache.c1.i141}))), ValueInt.valueInt1})
    );
    attr[3301].setObserver (attr[3968]);
    // Only a negative attr[3514] yields a number; zero or positive gives valueNothing. With -4000,
    // 0.25 and 0.3 the result is round(-4000 * 0.75 * 0.3) = -900.
    attr[3302].setExpr (new ExprIf (
      new ExprLtDouble (new VariableAttr (attr[3514]), ValueInt.valueInt0), 
      new ExprRound1 (new ExprMulDouble (new ExprMulDouble (new VariableAttr (attr[3514]), new ExprSubDouble (ValueInt.valueInt1, new VariableAttr (attr[3283]))), new VariableAttr (attr[3293]))), 
      ValueNothing.valueNothing));
    attr[3302].setObserver (attr[3968]);
    // Mirrors attr[3968] when it holds anything, otherwise stays empty rather than zero.
    attr[3304].setExpr (new ExprIf (
      new ExprAnythingIn (new VariableAttr (attr[3968])), 
      new VariableAttr (attr[3968]), 
      ValueNothing.valueNothing));
    // Shown with no decimal places.
    attr[3304].Decimals = 0;
    attr[3304].setObserver (new AttrRef [] {attr[3306], attr[1236]});
    // Yields attr[3304] - attr[3308] if either side holds a value, so one empty side still
    // produces a result; otherwise it stays empty.
    attr[3306].setExpr (new ExprIf (
      new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr[3308])), new ExprAnythingIn (new VariableAttr (attr[3304]))), 
      new ExprSubDouble (new VariableAttr (attr[3304]), new VariableAttr (attr[3308])), 
      ValueNothing.valueNothing));
    attr[3306].Decimals = 0;
    // Passes attr[3299] through only when present and non-zero, so a zero result shows as empty
    // here and in attr[3306].
    attr[3308].setExpr (new ExprIf (
      new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[3299])), new ExprNeqDouble (new VariableAttr (attr[3299]), ValueInt.valueInt0)), 
      new VariableAttr (attr[3299]), 
      ValueNothing.valueNothing));
    attr[3308].Decimals = 0;
    // Changes here refresh the difference in attr[3306] as well as attr[1234].
    attr[3308].setObserver (new AttrRef [] {attr[3306], attr[1234]});

  }
}
