/*
 * Defines a repeating section of a form. The constructor creates its ten sub-nodes: four
 * row-control attributes and six fields. buildRef then looks up attributes 243 to 259 by number in
 * the form-wide table. It gives each one a default value or formula, links it to the section at
 * node 242, and lists the attributes that observe it. Three formulas take the key held in
 * attribute 258 and search paired columns of form 13 with it. reEvalOneRow wakes the observers of
 * the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S03__sid7__Endless7 : Endless {

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Endless__B30S03__sid7__Endless7(Form formRoot, Section parent, String name, int nodeNo): this (formRoot, parent, (String[]) null, nodeNo) {
    String[] names_ = {name};
    this.name = names_;
  }
  
  /// <summary>
  /// Each sub-node gets a fixed number, and buildRef later uses these numbers to index
  /// formRoot.attr. The four attributes take 243 to 246 and the fields take the odd numbers 247 to
  /// 257.
  /// </summary>
  public Endless__B30S03__sid7__Endless7(Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    
    // The size 10 must match the ten assignments below, because buildRef calls buildRef on every
    // slot.
    subNode = new Section[10];
    
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 243, Type.typeInt, 1);
    
    subNode[1] = new Attr(formRoot, this, "MinRows", 244, Type.typeInt, 1);
    
    subNode[2] = new Attr(formRoot, this, "MaxRows", 245, Type.typeInt, Int32.MaxValue);
    
    subNode[3] = new Attr(formRoot, this, "CurrRow", 246, Type.typeInt);
    
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f38, 247);
    
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f110, 249);
    
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f198, 251);
    
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 253);
    
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 255);
    
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 257, 0);
  }
  
  /// <summary>
  /// Sets up the sub-node hash first. The base buildRef runs only once, because
  /// buildRef_hasBeenCalled is checked. Each sub-node is then built before the formulas that refer
  /// to them are set.
  /// </summary>
  public override void buildRef() {
    
    Attr[] attr_ = formRoot.attr;

    Section[] node_ = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr) subNode[0]).EndlessCtrl = true;

    ((Attr) subNode[1]).EndlessCtrl = true;

    ((Attr) subNode[2]).EndlessCtrl = true;

    ((Attr) subNode[3]).EndlessCtrl = true;

    // These defaults repeat the constructor's values: RowCount 1, MinRows 1, MaxRows
    // Int32.MaxValue, and CurrRow with no value.
    attr_[243].setExpr(1);
    attr_[243].EndlessParent = (Endless) formRoot.node[242];

    attr_[244].setExpr(1);
    attr_[244].EndlessParent = (Endless) formRoot.node[242];

    attr_[245].setExpr(Int32.MaxValue);
    attr_[245].EndlessParent = (Endless) formRoot.node[242];

    attr_[246].setExpr(ValueNothing.valueNothing);
    attr_[246].EndlessParent = (Endless) formRoot.node[242];

    // Attribute 248 starts at 0. Attribute 259 simply mirrors it, so a change to it wakes 259 and
    // the three lookup formulas.
    attr_[248].setExpr(0);
    attr_[248].EndlessParent = (Endless) formRoot.node[242];
    AttrRef[] observers_ = {
      new EndlessInfo(attr_[259], 2),
      new EndlessInfo(attr_[250], 2),
      new EndlessInfo(attr_[254], 2),
      new EndlessInfo(attr_[252], 2)
    };
    attr_[248].setObserver(observers_);

    // A lookup applies only while 248 is true and key 258 is not empty. Each pair zips a value
    // column with key column 930 of form 13, and the formula keeps the first element of every pair
    // whose second element equals 258.
    ExprAndBool rowActive_ = new ExprAndBool(new VariableAttr(attr_[248], false), new ExprNotEmpty(new VariableAttr(attr_[258], false)));
    ExprEqqInt keyMatches_ = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr_[258], false));
    ExprFirst firstOfPair_ = new ExprFirst(new VariableLocal(0));
    Expr[] zipped_ = {
      new VariableAttr(new AttrRefWithIndex(13, 940, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(13, 930, 7, ValueInt.valueInt1))
    };
    // When a lookup applies, the result is the first match. Otherwise a text is picked by this
    // order of tests: s830 if 254 is positive or 256 is not empty and flag 191 is set; s831 if the
    // same holds with flag 189; s832 if only that first test holds; and no value otherwise.
    attr_[250].setExpr(new ExprIf(rowActive_,
      new ExprHead(new ExprForall(keyMatches_, firstOfPair_, new ExprZip(zipped_), false)),
      new ExprIf(new ExprAndBool(
          new ExprOrBool(new ExprGtDouble(new VariableAttr(attr_[254], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr_[256], false))),
          new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))),
        Cache.c2.s830,
        new ExprIf(new ExprAndBool(
            new ExprOrBool(new ExprGtDouble(new VariableAttr(attr_[254], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr_[256], false))),
            new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))),
          Cache.c2.s831,
          new ExprIf(
            new ExprOrBool(new ExprGtDouble(new VariableAttr(attr_[254], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr_[256], false))),
            Cache.c2.s832,
            ValueNothing.valueNothing)))));
    attr_[250].EndlessParent = (Endless) formRoot.node[242];

    rowActive_ = new ExprAndBool(new VariableAttr(attr_[248], false), new ExprNotEmpty(new VariableAttr(attr_[258], false)));
    keyMatches_ = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr_[258], false));
    firstOfPair_ = new ExprFirst(new VariableLocal(0));
    zipped_ = new Expr[] {
      new VariableAttr(new AttrRefWithIndex(13, 942, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(13, 930, 7, ValueInt.valueInt1))
    };
    // This is the same lookup over column 942, but it takes the first match and has no fallback
    // text.
    attr_[252].setExpr(new ExprIf(rowActive_,
      new ExprHead(new ExprForall(keyMatches_, firstOfPair_, new ExprZip(zipped_), false)),
      ValueNothing.valueNothing));
    attr_[252].EndlessParent = (Endless) formRoot.node[242];
    observers_ = new AttrRef[] {
      attr_[263],
      new AttrRefWithSelection(13, 957, 2, 7)
    };
    attr_[252].setObserver(observers_);

    rowActive_ = new ExprAndBool(new VariableAttr(attr_[248], false), new ExprNotEmpty(new VariableAttr(attr_[258], false)));
    keyMatches_ = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr_[258], false));
    firstOfPair_ = new ExprFirst(new VariableLocal(0));
    zipped_ = new Expr[] {
      new VariableAttr(new AttrRefWithIndex(13, 945, 7, ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(13, 930, 7, ValueInt.valueInt1))
    };
    // This formula adds up every match instead of taking the first one. For example, with key 5
    // and pairs (10,5), (20,3), (30,5), the result is 40. When no lookup applies, it uses the
    // value of 256.
    attr_[254].setExpr(new ExprIf(rowActive_,
      new ExprSum(new ExprForall(keyMatches_, firstOfPair_, new ExprZip(zipped_), false)),
      new VariableAttr(attr_[256], false)));
    attr_[254].EndlessParent = (Endless) formRoot.node[242];
    attr_[254].Decimals = 0;
    observers_ = new AttrRef[] {
      attr_[263],
      new EndlessInfo(attr_[250], 2),
      new AttrRefWithSelection(13, 957, 2, 7)
    };
    attr_[254].setObserver(observers_);

    // Attribute 256 has no formula. When it changes, it wakes 250 and 254, which use it as a
    // fallback, and two selections elsewhere.
    attr_[256].setExpr(ValueNothing.valueNothing);
    attr_[256].EndlessParent = (Endless) formRoot.node[242];
    attr_[256].Decimals = 0;
    observers_ = new AttrRef[] {
      new AttrRefWithSelection(131, 2113, 2, 7),
      new EndlessInfo(attr_[250], 2),
      new EndlessInfo(attr_[254], 2),
      new AttrRefWithSelection(13, 217, 2, 7)
    };
    attr_[256].setObserver(observers_);

    attr_[258].setExpr(ValueNothing.valueNothing);
    attr_[258].EndlessParent = (Endless) formRoot.node[242];
    observers_ = new AttrRef[] {
      new EndlessInfo(attr_[250], 2),
      new EndlessInfo(attr_[254], 2),
      new EndlessInfo(attr_[252], 2)
    };
    attr_[258].setObserver(observers_);

    attr_[259].setExpr(new VariableAttr(attr_[248], false));
    attr_[259].EndlessParent = (Endless) formRoot.node[242];

  }
  
  /// <summary>
  /// Re-evaluates one row by waking whatever observes the RowCount attribute in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
  
}
