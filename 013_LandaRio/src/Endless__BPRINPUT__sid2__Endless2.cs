/*
 * Defines one repeating-row section of a form, made of four row-control attributes and thirteen
 * data fields, and wires them into the form's shared attribute table. The constructor only creates
 * the sub-nodes and assigns their node numbers. buildRef must run after construction: it resolves
 * references, then gives each value attribute its start expression, its Endless parent (form node
 * 603), and its observers. Observers link values, so a change in one wakes another: the type
 * attribute 631 is reported to the counter in 609, and two currency attributes feed 897 and 889
 * elsewhere in the form. reEvalOneRow restarts evaluation from the row-count attribute.
 */
using System;
using System.IO.Compression;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Extends Endless; subNode and name are not declared here, so they are inherited, and everything
/// this class holds is set through them.
/// </summary>
public class Endless__BPRINPUT__sid2__Endless2: Endless {

  /// <summary>
  /// Single-name form: chains to the array constructor with null names, so all sub-nodes are built
  /// there, then replaces name with a one-element array holding the given name. The base
  /// constructor therefore receives null names, not the supplied one.
  /// </summary>
  public Endless__BPRINPUT__sid2__Endless2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name=names;
  }

  /// <summary>
  /// Builds a fixed layout of seventeen sub-nodes. buildRef and reEvalOneRow address them by index,
  /// so slots 0 to 3 must stay the four control attributes. Node numbers run 604 to 607 for the
  /// controls, then the even numbers 608 to 632 for the fields.
  /// </summary>
  public Endless__BPRINPUT__sid2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array size must equal the number of slots filled below, because buildRef calls buildRef
    // on every element and an unfilled slot would be null.
    subNode = new Section[17];
    // These defaults (one row, minimum one, maximum Int32.MaxValue, no current row) match the
    // expressions buildRef later sets on attributes 604 to 607.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 604, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 605, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 606, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 607, Type.typeInt);
    // Each field takes a three-entry name array ending in an empty string, plus a node number. The
    // attribute that buildRef configures for it sits one number higher, so field 610 pairs with
    // attribute 611.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F86","kontonrKI_2", ""}, 608);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F3","tekstKI_2", ""}, 610);
    subNode[6] = new Field__StandardString(formRoot, this, new String[]{"F91","FeltKI_2", ""}, 612);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F92","RubrikKI_2", ""}, 614);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F4","detteKI_2", ""}, 616);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F5","sidsteKI_2", ""}, 618);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F7","indkomstKI_2", ""}, 620);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F6","skatterKI_2", ""}, 622);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F9","privatforbrugKI_2", ""}, 624);
    // These two fields take their name arrays from the shared Cache rather than literal arrays.
    // Their attributes, 627 and 629, are configured in buildRef like the others.
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 626);
    subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f157, 628);
    subNode[15] = new Field__StandardString(formRoot, this, new String[]{"F8","typeKI", ""}, 630);
    subNode[16] = new Field__StandardAmount(formRoot, this, new String[]{"F114","multnrKI", ""}, 632);
  }

  /// <summary>
  /// Links this section into the form after all nodes exist. It reads the form's shared attr table
  /// by absolute number, so the numbers used here must match those given to the constructor. A
  /// second call reruns the sub-node and attribute setup but skips the base call.
  /// </summary>
  public override void buildRef() {
    // Local alias for the form-wide attribute table; every attribute below is addressed by its
    // absolute form number.
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the base and sub-node buildRef calls
    // below.
    initSubNodeHash();
    // buildRef_hasBeenCalled guards base.buildRef, so repeated calls do not rerun the inherited
    // Endless setup.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each sub-node resolves its own references before the EndlessCtrl flags and expressions are
    // set on the attributes below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // EndlessCtrl
    ((Attr) subNode[0]).EndlessCtrl=true;
    ((Attr) subNode[1]).EndlessCtrl=true;
    ((Attr) subNode[2]).EndlessCtrl=true;
    ((Attr) subNode[3]).EndlessCtrl=true;

    //BPRINPUT[0]/RowCount initInfo
    attr[604].setExpr(1);
    // Every attribute in this section gets node 603 as its EndlessParent. The cast requires that
    // node to be an Endless; an object of any other type there throws InvalidCastException.
    attr[604].EndlessParent=(Endless)formRoot.node[603];
    //BPRINPUT[0]/MinRows initInfo
    attr[605].setExpr(1);
    attr[605].EndlessParent=(Endless)formRoot.node[603];
    //BPRINPUT[0]/MaxRows initInfo
    attr[606].setExpr(Int32.MaxValue);
    attr[606].EndlessParent=(Endless)formRoot.node[603];
    //BPRINPUT[0]/CurrRow initInfo
    attr[607].setExpr(ValueNothing.valueNothing);
    // CurrRow starts as nothing, unlike the three numeric controls above, which start as plain
    // numbers.
    attr[607].EndlessParent=(Endless)formRoot.node[603];
    //BPRINPUT[0]/@1.næste_tekstKI_2 initInfo
    attr[609].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[631], false),
          Cache.c12.s5573),
        new ExprIf(
          new ExprEqqString(
            new ExprMakeDefined(
              new VariableAttr(attr[631], true)),
            Cache.c12.s5573),
          new ExprAddDouble(
            new ExprMakeDefined(
              new VariableAttr(attr[609], true)),
            ValueInt.valueInt1),
          Cache.c12.i5778),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[631], false),
            Cache.c12.s5574),
          new ExprIf(
            new ExprEqqString(
              new ExprMakeDefined(
                new VariableAttr(attr[631], true)),
              Cache.c12.s5574),
            new ExprAddDouble(
              new ExprMakeDefined(
                new VariableAttr(attr[609], true)),
              ValueInt.valueInt1),
            Cache.c12.i5779),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[631], false),
              Cache.c12.s5568),
            new ExprIf(
              new ExprEqqString(
                new ExprMakeDefined(
                  new VariableAttr(attr[631], true)),
                Cache.c12.s5568),
              new ExprAddDouble(
                new ExprMakeDefined(
                  new VariableAttr(attr[609], true)),
                ValueInt.valueInt1),
              Cache.c12.i5780),
            new ExprIf(
              new ExprOrBool(
                new ExprEqqString(
                  new VariableAttr(attr[631], false),
                  Cache.c12.s5572),
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attr[631], false),
                    Cache.c12.s5582),
                  new ExprOrBool(
                    new ExprEqqString(
                      new VariableAttr(attr[631], false),
                      Cache.c12.s5569),
                    new ExprOrBool(
                      new ExprEqqString(
                        new VariableAttr(attr[631], false),
                        Cache.c12.s5570),
                      new ExprEqqString(
                        new VariableAttr(attr[631], false),
                        Cache.c12.s5571))))),
              new ExprIf(
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprMakeDefined(
                      new VariableAttr(attr[631], true)),
                    Cache.c12.s5572),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprMakeDefined(
                        new VariableAttr(attr[631], true)),
                      Cache.c12.s5582),
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprMakeDefined(
                          new VariableAttr(attr[631], true)),
                        Cache.c12.s5569),
                      new ExprOrBool(
                        new ExprEqqString(
                          new ExprMakeDefined(
                            new VariableAttr(attr[631], true)),
                          Cache.c12.s5570),
                        new ExprEqqString(
                          new ExprMakeDefined(
                            new VariableAttr(attr[631], true)),
                          Cache.c12.s5571))))),
                new ExprAddDouble(
                  new ExprMakeDefined(
                    new VariableAttr(attr[609], true)),
                  ValueInt.valueInt1),
                Cache.c12.i5781),
              new ExprIf(
                new ExprOrBool(
                  new ExprEqqString(
                    new VariableAttr(attr[631], false),
                    Cache.c12.s5575),
                  new ExprEqqString(
                    new VariableAttr(attr[631], false),
                    Cache.c12.s5576)),
                new ExprIf(
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprMakeDefined(
                        new VariableAttr(attr[631], true)),
                      Cache.c12.s5575),
                    new ExprEqqString(
                      new ExprMakeDefined(
                        new VariableAttr(attr[631], true)),
                      Cache.c12.s5576)),
                  new ExprAddDouble(
                    new ExprMakeDefined(
                      new VariableAttr(attr[609], true)),
                    ValueInt.valueInt1),
                  Cache.c12.i5782),
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(attr[631], false),
                    Cache.c12.s5584),
                  new ExprIf(
                    new ExprEqqString(
                      new ExprMakeDefined(
                        new VariableAttr(attr[631], true)),
                      Cache.c12.s5584),
                    new ExprAddDouble(
                      new ExprMakeDefined(
                        new VariableAttr(attr[609], true)),
                      ValueInt.valueInt1),
                    Cache.c12.i5783),
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(attr[631], false),
                      Cache.c12.s5637),
                    new ExprIf(
                      new ExprEqqString(
                        new ExprMakeDefined(
                          new VariableAttr(attr[631], true)),
                        Cache.c12.s5637),
                      new ExprAddDouble(
                        new ExprMakeDefined(
                          new VariableAttr(attr[609], true)),
                        ValueInt.valueInt1),
                      Cache.c12.i5784),
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(attr[631], false),
                        Cache.c12.s5577),
                      new ExprIf(
                        new ExprEqqString(
                          new ExprMakeDefined(
                            new VariableAttr(attr[631], true)),
                          Cache.c12.s5577),
                        new ExprAddDouble(
                          new ExprMakeDefined(
                            new VariableAttr(attr[609], true)),
                          ValueInt.valueInt1),
                        Cache.c12.i5785),
                      new ExprIf(
                        new ExprEqqString(
                          new VariableAttr(attr[631], false),
                          Cache.c12.s5578),
                        new ExprIf(
                          new ExprEqqString(
                            new ExprMakeDefined(
                              new VariableAttr(attr[631], true)),
                            Cache.c12.s5578),
                          new ExprAddDouble(
                            new ExprMakeDefined(
                              new VariableAttr(attr[609], true)),
                            ValueInt.valueInt1),
                          Cache.c12.i5786),
                        new ExprIf(
                          new ExprEqqString(
                            new VariableAttr(attr[631], false),
                            Cache.c12.s5581),
                          new ExprIf(
                            new ExprEqqString(
                              new ExprMakeDefined(
                                new VariableAttr(attr[631], true)),
                              Cache.c12.s5581),
                            new ExprAddDouble(
                              new ExprMakeDefined(
                                new VariableAttr(attr[609], true)),
                              ValueInt.valueInt1),
                            Cache.c12.i5787),
                          new ExprIf(
                            new ExprOrBool(
                              new ExprEqqString(
                                new VariableAttr(attr[631], false),
                                Cache.c12.s5579),
                              new ExprEqqString(
                                new VariableAttr(attr[631], false),
                                Cache.c12.s5639)),
                            new ExprIf(
                              new ExprOrBool(
                                new ExprEqqString(
                                  new ExprMakeDefined(
                                    new VariableAttr(attr[631], true)),
                                  Cache.c12.s5579),
                                new ExprEqqString(
                                  new ExprMakeDefined(
                                    new VariableAttr(attr[631], true)),
                                  Cache.c12.s5639)),
                              new ExprAddDouble(
                                new ExprMakeDefined(
                                  new VariableAttr(attr[609], true)),
                                ValueInt.valueInt1),
                              Cache.c12.i5788),
                            new ExprIf(
                              new ExprEqqString(
                                new VariableAttr(attr[631], false),
                                Cache.c12.s5580),
                              new ExprIf(
                                new ExprEqqString(
                                  new ExprMakeDefined(
                                    new VariableAttr(attr[631], true)),
                                  Cache.c12.s5580),
                                new ExprAddDouble(
                                  new ExprMakeDefined(
                                    new VariableAttr(attr[609], true)),
                                  ValueInt.valueInt1),
                                Cache.c12.i5789),
                              new ExprIf(
                                new ExprEqqString(
                                  new VariableAttr(attr[631], false),
                                  Cache.c12.s5642),
                                new ExprIf(
                                  new ExprEqqString(
                                    new ExprMakeDefined(
                                      new VariableAttr(attr[631], true)),
                                    Cache.c12.s5642),
                                  new ExprAddDouble(
                                    new ExprMakeDefined(
                                      new VariableAttr(attr[609], true)),
                                    ValueInt.valueInt1),
                                  Cache.c12.i5790),
                                new ExprIf(
                                  new ExprEqqString(
                                    new VariableAttr(attr[631], false),
                                    Cache.c12.s5644),
                                  new ExprIf(
                                    new ExprEqqString(
                                      new ExprMakeDefined(
                                        new VariableAttr(attr[631], true)),
                                      Cache.c12.s5644),
                                    new ExprAddDouble(
                                      new ExprMakeDefined(
                                        new VariableAttr(attr[609], true)),
                                      ValueInt.valueInt1),
                                    Cache.c12.i5791),
                                  new ExprIf(
                                    new ExprOrBool(
                                      new ExprEqqString(
                                        new VariableAttr(attr[631], false),
                                        Cache.c12.s5646),
                                      new ExprEqqString(
                                        new VariableAttr(attr[631], false),
                                        Cache.c12.s5647)),
                                    new ExprIf(
                                      new ExprOrBool(
                                        new ExprEqqString(
                                          new ExprMakeDefined(
                                            new VariableAttr(attr[631], true)),
                                          Cache.c12.s5646),
                                        new ExprEqqString(
                                          new ExprMakeDefined(
                                            new VariableAttr(attr[631], true)),
                                          Cache.c12.s5647)),
                                      new ExprAddDouble(
                                        new ExprMakeDefined(
                                          new VariableAttr(attr[609], true)),
                                        ValueInt.valueInt1),
                                      Cache.c12.i5792),
                                    ValueNothing.valueNothing))))))))))))))));
    // The expression set just above is a chain of fifteen groups, each made of one or more
    // Cache.c12 strings tested against the false-flagged read of 631. For the first group that
    // matches, the same strings are tested against the true-flagged read of 631, wrapped in
    // ExprMakeDefined. On a match the result is the true-flagged 609 plus one; otherwise it is
    // that group's own constant, from i5778 for the first group up to i5792 for the last. Example:
    // if both reads of 631 equal s5573 and the true-flagged 609 is 4, the result is 5. If no group
    // matches, the result is nothing.
    attr[609].EndlessParent=(Endless)formRoot.node[603];
    // Zero decimals for this counter, whose value is built with ExprAddDouble rather than the
    // ExprAddInt used for 629.
    attr[609].Decimals=0;
    // 609 observes itself through EndlessInfo with code 3, the same pairing 629 uses. Here the
    // observer is passed inside an AttrRef array, while 629 passes it singly.
    attr[609].setObserver(new AttrRef[]{ new EndlessInfo(attr[609], 3) });
    //BPRINPUT[0]/@1.tekstKI_2 initInfo
    attr[611].setExpr(ValueNothing.valueNothing);
    // The text attributes 611 and 613 start as nothing and get no Decimals setting; the currency
    // attributes from 615 on get Decimals 0.
    attr[611].EndlessParent=(Endless)formRoot.node[603];
    //BPRINPUT[0]/@1.FeltKI_2 initInfo
    attr[613].setExpr(ValueNothing.valueNothing);
    attr[613].EndlessParent=(Endless)formRoot.node[603];
    //BPRINPUT[0]/@1.RubrikKI_2 initInfo
    attr[615].setExpr(ValueNothing.valueNothing);
    // RubrikKI_2 is built as a currency field, so it gets zero decimals like the other currency
    // attributes, but no observer.
    attr[615].EndlessParent=(Endless)formRoot.node[603];
    attr[615].Decimals=0;
    //BPRINPUT[0]/@1.detteKI_2 initInfo
    attr[617].setExpr(ValueNothing.valueNothing);
    attr[617].EndlessParent=(Endless)formRoot.node[603];
    attr[617].Decimals=0;
    // A change in 617 wakes attribute 897, which lies outside this section's range of 604 to 633.
    attr[617].setObserver(attr[897]);
    //BPRINPUT[0]/@1.sidsteKI_2 initInfo
    attr[619].setExpr(ValueNothing.valueNothing);
    attr[619].EndlessParent=(Endless)formRoot.node[603];
    attr[619].Decimals=0;
    // Likewise, a change in 619 feeds attribute 889, also outside this section.
    attr[619].setObserver(attr[889]);
    //BPRINPUT[0]/@1.indkomstKI_2 initInfo
    attr[621].setExpr(ValueNothing.valueNothing);
    // 621, 623 and 625 start empty with zero decimals and, unlike 617 and 619, register no
    // observer here.
    attr[621].EndlessParent=(Endless)formRoot.node[603];
    attr[621].Decimals=0;
    //BPRINPUT[0]/@1.skatterKI_2 initInfo
    attr[623].setExpr(ValueNothing.valueNothing);
    attr[623].EndlessParent=(Endless)formRoot.node[603];
    attr[623].Decimals=0;
    //BPRINPUT[0]/@1.privatforbrugKI_2 initInfo
    attr[625].setExpr(ValueNothing.valueNothing);
    attr[625].EndlessParent=(Endless)formRoot.node[603];
    attr[625].Decimals=0;
    //BPRINPUT[0]/@1.ÅrKI initInfo
    attr[627].setExpr(ValueNothing.valueNothing);
    // 627 belongs to the field whose names come from Cache.c1.f146 and is set up the same way as
    // the currency fields.
    attr[627].EndlessParent=(Endless)formRoot.node[603];
    attr[627].Decimals=0;
    //BPRINPUT[0]/@1.LøpenrKI initInfo
    attr[629].setExpr(
      new ExprAddInt(
        new ExprMakeDefined(
          new VariableAttr(attr[629], true)),
        ValueInt.valueInt1));
    // The expression above is a running counter: the true-flagged read of 629, made defined, plus
    // one as an integer. A value of 7 there gives 8.
    attr[629].EndlessParent=(Endless)formRoot.node[603];
    // As with 609, the counter is registered as its own EndlessInfo observer with code 3.
    attr[629].setObserver(new EndlessInfo(attr[629], 3));
    //BPRINPUT[0]/@1.typeKI initInfo
    attr[631].setExpr(ValueNothing.valueNothing);
    attr[631].EndlessParent=(Endless)formRoot.node[603];
    // Registers 609 twice, with codes 3 and 2, so that changes to typeKI (631) are reported to
    // 609, the attribute whose expression branches on 631's value.
    attr[631].setObserver(new EndlessInfo(attr[609], 3),new EndlessInfo(attr[609], 2));
    //BPRINPUT[0]/@1.multnrKI initInfo
    attr[633].setExpr(ValueNothing.valueNothing);
    // multnrKI (633) starts empty. Unlike the other amount attribute, 629, it gets no expression,
    // Decimals setting or observer.
    attr[633].EndlessParent=(Endless)formRoot.node[603];
  }

  /// <summary>
  /// Wakes the observers of the row-count attribute in the given env. It relies on slot 0 holding
  /// an Attr, as the constructor places it; any other type there makes the cast throw.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
