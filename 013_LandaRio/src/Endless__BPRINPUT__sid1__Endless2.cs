/*
 * Defines one repeating section of a form: a node whose 17 children are four row-control
 * attributes (row count, minimum, maximum and current row) followed by 13 fields, each built with
 * a fixed number from 179 to 207. The constructors only create the children. buildRef must run
 * afterwards, because it reads subNode: it hashes the children, builds base and child references,
 * then configures entries 179 to 208 of the form-wide attr table with expressions, parent node
 * 178, Decimals and observers. The most involved entry is attr[184], which a chain of string tests
 * derives from attr[206], and attr[206] is set to notify it. reEvalOneRow later wakes the
 * observers of the row-count child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A concrete Endless node whose shape is fixed in code: the child count, indices and numbers are
/// hard-wired here and again as absolute attr indices in buildRef, so adding or removing a child
/// means changing the array size, every later index and the matching attr entries together.
/// </summary>
public class Endless__BPRINPUT__sid1__Endless2 : Endless
{
  /// <summary>
  /// Single-name form of the constructor. It chains to the array constructor with a null names
  /// array and wraps name afterwards.
  /// </summary>
  public Endless__BPRINPUT__sid1__Endless2 (Form formRoot,
                                            Section parent,
                                            string name,
                                            int nodeNo):
    this (formRoot, 
          parent, 
          null as string[], 
          nodeNo)
  {
    // This body runs only after the chained constructor has finished. The base constructor and all
    // 17 child constructors therefore run with null passed as names, and this.name holds the
    // one-element array only from here on.
    string[] names;

    names = new string[] {name};
    this.name = names;
  }

  /// <summary>
  /// Main constructor. It passes names and nodeNo to the base, then creates every child with this
  /// section as parent and the same formRoot.
  /// </summary>
  public Endless__BPRINPUT__sid1__Endless2 (Form formRoot,
                                            Section parent,
                                            string[] names,
                                            int nodeNo):
    base (formRoot,
          parent,
          names,
          nodeNo)
  {
    // Exactly 17 slots, indices 0 to 16. buildRef calls buildRef on every slot up to
    // subNode.Length and casts indices 0 to 3 to Attr, so every slot must be filled here; a null
    // slot would throw NullReferenceException in that loop.
    subNode = new Section[17];

    // Row-count control at index 0, number 179, int type, starting value 1. reEvalOneRow reaches
    // observers through this slot, and buildRef casts it to Attr, so it has to stay at index 0.
    subNode[0] = new AttrRowCount (formRoot,
                                   this,
                                   "RowCount",
                                   179,
                                   Type.typeInt,
                                   1);

    // Lower row bound, number 180. It starts at 1, the same as the row count.
    subNode[1] = new Attr (formRoot,
                           this,
                           "MinRows",
                           180,
                           Type.typeInt,
                           1);

    // Upper row bound, number 181, starting at int.MaxValue, so the constructor sets no limit
    // below the largest int; buildRef repeats the same value as its expression.
    subNode[2] = new Attr (formRoot,
                           this,
                           "MaxRows",
                           181,
                           Type.typeInt,
                           int.MaxValue);

    // Current row, number 182. Unlike the three control attrs before it, it gets no starting value
    // here, and buildRef gives it ValueNothing as its expression.
    subNode[3] = new Attr (formRoot,
                           this,
                           "CurrRow",
                           182,
                           Type.typeInt);

    // Fields start at index 4. Their numbers run 183, 185, and so on up to 207 in steps of two,
    // and buildRef configures the attr entries one above each (184, 186 up to 208). Each inline
    // name array holds three strings, the last of them empty.
    subNode[4] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F86", 
                                                          "kontonrKI_1", 
                                                          ""},
                                            183);

    // String field at index 5, number 185. Its entry attr[186] gets no Decimals setting in
    // buildRef, unlike most of the currency and amount entries.
    subNode[5] = new Field__StandardString (formRoot,
                                            this,
                                            new string[] {"F2",
                                                          "tekstKI_1", 
                                                          ""},
                                            185);

    // Second string field, index 6, number 187. In buildRef attr[188] gets only ValueNothing and
    // the shared parent.
    subNode[6] = new Field__StandardString (formRoot,
                                            this,
                                            new string[] {"F91",
                                                          "FeltKI_1", 
                                                          ""},
                                            187);

    // Currency field at index 7, number 189. attr[190] gets Decimals 0 in buildRef.
    subNode[7] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F92",
                                                          "RubrikKI_1", 
                                                          ""},
                                            189);

    // Currency field at index 8, number 191. attr[192] is the entry that buildRef links to
    // attr[465] as an observer.
    subNode[8] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F4",
                                                          "detteKI_1", 
                                                          ""},
                                            191);

    // Currency field at index 9, number 193. attr[194] is linked to attr[461] as an observer in
    // buildRef.
    subNode[9] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F5",
                                                          "sidsteKI_1", 
                                                          ""},
                                            193);

    // Currency fields at indices 10 to 12 (numbers 195, 197, 199) get the plain pattern in
    // buildRef: ValueNothing expression, shared parent and Decimals 0.
    subNode[10] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F7",
                                                          "indkomstKI_1", 
                                                          ""},
                                            195);

    subNode[11] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F6",
                                                          "skatterKI_1", 
                                                          ""},
                                            197);

    subNode[12] = new Field__StandardCurrency (formRoot,
                                            this,
                                            new string[] {"F9",
                                                          "privatforbrugKI_1", 
                                                          ""},
                                            199);

    // The name array comes from Cache.c1.f146 rather than an inline literal. The slot still
    // follows the odd-number sequence, with 201 here, and attr[202] gets Decimals 0.
    subNode[13] = new Field__StandardCurrency (formRoot,
                                            this,
                                            Cache.c1.f146,
                                            201);

    // Amount field at index 14, number 203, also named from Cache.c1. buildRef turns attr[204]
    // into a self-referencing counter.
    subNode[14] = new Field__StandardAmount (formRoot,
                                            this,
                                            Cache.c1.f157,
                                            203);

    // String field at index 15, number 205. attr[206] is the value tested by the long expression
    // for attr[184], and attr[206] notifies attr[184] when it changes.
    subNode[15] = new Field__StandardString (formRoot,
                                            this,
                                            new string[] {"F8",
                                                          "typeKI", 
                                                          ""},
                                            205);

    // Last slot, index 16, number 207. attr[208] gets only an empty expression and the shared
    // parent.
    subNode[16] = new Field__StandardAmount (formRoot,
                                            this,
                                            new string[] {"F147",
                                                          "multnrKI", 
                                                          ""},
                                            207);
  }

  /// <summary>
  /// The order here matters: the child hash is built first, then base references (at most once),
  /// then each child's own references, and only then the attr settings. Those settings address
  /// formRoot.attr by absolute index, not through subNode, so they depend on the numbers given in
  /// the constructor.
  /// </summary>
  public override void buildRef ()
  {
    // Local alias for the form-wide attribute table. Every entry touched below (179 to 208, plus
    // 461 and 465) is read by fixed index, so the table must already be at least 466 long when
    // this runs.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // This runs on every call and before the guard below, so the hash is rebuilt even when the
    // base step is skipped.
    initSubNodeHash ();

    // base.buildRef is skipped while buildRef_hasBeenCalled is true. The child loop and all attr
    // settings after it still run on every call.
    if (!buildRef_hasBeenCalled)
      {
        base.buildRef ();
      }

    // Every child builds its own references before any attr entry is configured below.
    for (int i=0; i<subNode.Length; i++)
      {
        subNode[i].buildRef ();
      }

    ((Attr) subNode[0]).EndlessCtrl = true;

    ((Attr) subNode[1]).EndlessCtrl = true;

    ((Attr) subNode[2]).EndlessCtrl = true;

    ((Attr) subNode[3]).EndlessCtrl = true;

    // The four control entries receive expressions that repeat the constructor's starting values:
    // 1 for row count and minimum, int.MaxValue for maximum and ValueNothing for the current row.
    attr[179].setExpr (1);

    // Every entry configured in this method gets node 178 as EndlessParent. The cast throws
    // InvalidCastException if that node is not an Endless.
    attr[179].EndlessParent = (Endless) formRoot.node[178];

    attr[180].setExpr (1);

    attr[180].EndlessParent = (Endless) formRoot.node[178];

    attr[181].setExpr (int.MaxValue);

    attr[181].EndlessParent = (Endless) formRoot.node[178];

    attr[182].setExpr (ValueNothing.valueNothing);

    attr[182].EndlessParent = (Endless) formRoot.node[178];

    // attr[184] is chosen by a first-match chain over attr[206]. Each of 15 groups tests the
    // flag-false read of attr[206] against one string, or against two or five strings joined by
    // ExprOrBool. A value that matches no group gives ValueNothing. Inside a matched group, if the
    // flag-true read of attr[206], passed through ExprMakeDefined, also matches any string of that
    // group, the result is the made-defined flag-true read of attr[184] plus 1. Otherwise the
    // result is that group's own integer constant from Cache.c12.
    attr[184].setExpr (new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5573),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                           Cache.c12.s5573),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5628),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5574),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                           Cache.c12.s5574),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5629),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5568),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                           Cache.c12.s5568),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5630),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5572),
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (
                                                   attr[206], false),
                                               Cache.c12.s5582),
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (
                                                   attr[206], false),
                                               Cache.c12.s5569),
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (
                                                   attr[206], false),
                                               Cache.c12.s5570),
                                           new ExprEqqString (
                                               new VariableAttr (
                                                   attr[206], false),
                                               Cache.c12.s5571))))),
                                       new ExprIf (new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr(
                                                       attr[206], true)),
                                               Cache.c12.s5572),
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr(
                                                       attr[206], true)),
                                               Cache.c12.s5582),
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr(
                                                       attr[206], true)),
                                               Cache.c12.s5569),
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr(
                                                       attr[206], true)),
                                               Cache.c12.s5570),
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr(
                                                       attr[206], true)),
                                               Cache.c12.s5571))))),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184], 
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5631),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5584),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5584),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5632),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5575),
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5576)),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr (
                                                       attr[206], true)),
                                               Cache.c12.s5575),
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr (
                                                       attr[206], true)),
                                               Cache.c12.s5576)),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5633),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5577),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5577),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5634),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5578),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5578),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5635),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5581),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5581),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5636),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5637),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5637),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5638),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5579),
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5639)),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr (
                                                       attr[206], true)),
                                               Cache.c12.s5579),
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr (
                                                       attr[206], true)),
                                               Cache.c12.s5639)),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5640),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5580),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5580),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5641),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5642),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5642),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5643),
                                   new ExprIf (new ExprEqqString (
                                       new VariableAttr (attr[206], false),
                                       Cache.c12.s5644),
                                   new ExprIf (
                                       new ExprEqqString (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[206],
                                                                 true)),
                                               Cache.c12.s5644),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5645),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5646),
                                           new ExprEqqString (
                                               new VariableAttr (attr[206],
                                                                 false),
                                               Cache.c12.s5647)),
                                   new ExprIf (
                                       new ExprOrBool (
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr (
                                                       attr[206], true)),
                                               Cache.c12.s5646),
                                           new ExprEqqString (
                                               new ExprMakeDefined (
                                                   new VariableAttr (
                                                       attr[206], true)),
                                               Cache.c12.s5647)),
                                       new ExprAddDouble (
                                           new ExprMakeDefined (
                                               new VariableAttr (attr[184],
                                                                 true)),
                                           ValueInt.valueInt1),
                                       Cache.c12.i5648),
                                   ValueNothing.valueNothing))))))))))))))));

    // Worked example of the chain above. Say the flag-false read of attr[206] equals s5573, the
    // flag-true read equals s5573 too, and the flag-true read of attr[184] is 4: the result is 4 +
    // 1 = 5. If the flag-true read of attr[206] is s5574 instead, the first group still matches
    // but its inner test fails, giving i5628. In the five-string group the inner test accepts any
    // of the five, so s5572 followed by s5569 still takes the plus-1 branch.
    attr[184].EndlessParent = (Endless) formRoot.node[178];

    // The chain adds with ExprAddDouble, and Decimals 0 is set here. The same Decimals setting is
    // made for 190 to 202, but not for the string entries or for 204 and 208.
    attr[184].Decimals = 0;

    // attr[184] lists itself as an observer with code 3, and its expression also reads its own
    // flag-true value.
    attr[184].setObserver (new AttrRef[] {
    new EndlessInfo (attr[184], 3)});

    // attr[186] and attr[188] sit one above the string fields 185 and 187. They get only an empty
    // expression and the parent, with no Decimals.
    attr[186].setExpr (ValueNothing.valueNothing);

    attr[186].EndlessParent = (Endless) formRoot.node[178];

    attr[188].setExpr (ValueNothing.valueNothing);

    attr[188].EndlessParent = (Endless) formRoot.node[178];

    // Entries 190 to 202 follow one pattern: a ValueNothing expression, parent node 178 and
    // Decimals 0. Only 192 and 194 add an observer.
    attr[190].setExpr (ValueNothing.valueNothing);

    attr[190].EndlessParent = (Endless) formRoot.node[178];

    attr[190].Decimals = 0;

    attr[192].setExpr (ValueNothing.valueNothing);

    attr[192].EndlessParent = (Endless) formRoot.node[178];

    attr[192].Decimals = 0;

    // A change to attr[192] is reported to attr[465], an entry outside the 179 to 208 range this
    // method configures, so this link reaches beyond the section.
    attr[192].setObserver (attr[465]);

    attr[194].setExpr (ValueNothing.valueNothing);

    attr[194].EndlessParent = (Endless) formRoot.node[178];

    attr[194].Decimals = 0;

    // The same kind of outward link as for attr[192], here to attr[461]. It uses the single-attr
    // form of setObserver, not the AttrRef array form used for 184 and 206.
    attr[194].setObserver (attr[461]);

    attr[196].setExpr (ValueNothing.valueNothing);

    attr[196].EndlessParent = (Endless) formRoot.node[178];

    attr[196].Decimals = 0;

    attr[198].setExpr (ValueNothing.valueNothing);

    attr[198].EndlessParent = (Endless) formRoot.node[178];

    attr[198].Decimals = 0;

    attr[200].setExpr (ValueNothing.valueNothing);

    attr[200].EndlessParent = (Endless) formRoot.node[178];

    attr[200].Decimals = 0;

    attr[202].setExpr (ValueNothing.valueNothing);

    attr[202].EndlessParent = (Endless) formRoot.node[178];

    attr[202].Decimals = 0;

    // attr[204] counts on itself: its value is its own flag-true read, made defined, plus 1 by
    // integer addition. For example, 7 becomes 8. Unlike attr[184] it has no string test and no
    // per-group constant.
    attr[204].setExpr (new ExprAddInt (
    new ExprMakeDefined (new VariableAttr (attr[204], true)),
    ValueInt.valueInt1));

    attr[204].EndlessParent = (Endless) formRoot.node[178];
    
    // As with attr[184], the entry whose expression reads itself also observes itself with code 3.
    // Here a single EndlessInfo is passed rather than an array.
    attr[204].setObserver (
        new EndlessInfo (attr[204], 3));

    // attr[206] gets only ValueNothing as its expression. The chain for attr[184] reads it with
    // both flag false and flag true.
    attr[206].setExpr (ValueNothing.valueNothing);

    attr[206].EndlessParent = (Endless) formRoot.node[178];

    // Two observer entries point at the same attr[184], with codes 3 and 2, so a change in
    // attr[206] is reported to the entry whose value is computed from it.
    attr[206].setObserver (new AttrRef[] {
    new EndlessInfo (attr[184], 3),
    new EndlessInfo (attr[184], 2)});

    // The last field's entry gets only an empty expression and the shared parent, with no Decimals
    // and no observer.
    attr[208].setExpr (ValueNothing.valueNothing);

    attr[208].EndlessParent = (Endless) formRoot.node[178];
    }

    /// <summary>
    /// Wakes the observers registered on the row-count child at subNode[0], passing env through.
    /// The cast matches the one in buildRef, so index 0 must keep holding an Attr-compatible node.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr) subNode[0]).wakeObservers (env);
    }
}
