/*
 * Builds a second repeating row group, with the same layout as the first but using nodes 959 to
 * 983. The constructors create four row-control attributes and ten fields at fixed node numbers.
 * Once the whole form exists, buildRef wires them into the form-wide tables by absolute index,
 * giving eight whole-number currency fields lookups that use the value of the instnr attribute as
 * their index. It also registers observers so that those fields follow any change to instnr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKFORSIDE__sid1__Endless25 : Endless {
  /// <summary>
  /// Builds the children through the array constructor first, then stores the given name as a
  /// one-element array.
  /// </summary>
  public Endless__BVIRKFORSIDE__sid1__Endless25(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }
  public Endless__BVIRKFORSIDE__sid1__Endless25(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The first four entries must stay the control attributes, because buildRef casts subNode[0]
    // to subNode[3] to Attr. The numbers 960 to 982 must match the indexes that buildRef uses.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 960, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 961, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 962, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 963, Type.typeInt),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1272", "DriftEgenKapPrimo_2", "" }, 964),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1273", "DriftResultat_2", "" }, 966),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1323", "EgenkapTbfPrivAndel_2", "" }, 968),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1274", "IndskudVirk_2", "" }, 970),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1275", "Haevet_2", "" }, 972),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1276", "InternOvf_2", "" }, 974),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1278", "AndreKapBev_2", "" }, 976),
      new Field__StandardCurrency(formRoot, this, new String[] { "F1279", "DriftEgenKapUltimo_2", "" }, 978),
      new Field__StandardAmount(formRoot, this, new String[] { "F1280", "instnr", "" }, 980),
      new Field__StandardAmount(formRoot, this, new String[] { "F1281", "formtype", "" }, 982),
    };
  }

  /// <summary>
  /// Hard-coded positions tie this method to the constructor's numbering; node 959 is the repeat
  /// node that every attribute here is attached to.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Prevents a repeated base wiring on a second call; everything after this guard runs every
    // time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children finish their own buildRef before their attributes receive expressions and flags.
    for (int q = 0; q < subNode.Length; q++) {
      subNode[q].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Same control defaults as the sibling group: start at one row, minimum one, maximum
    // Int32.MaxValue, current row empty.
    attr[960].setExpr((int)1);
    attr[960].EndlessParent = (Endless)(formRoot.node[959]);
    attr[961].setExpr((int)1);
    attr[961].EndlessParent = (Endless)(formRoot.node[959]);
    attr[962].setExpr((int)Int32.MaxValue);
    attr[962].EndlessParent = (Endless)(formRoot.node[959]);
    attr[963].setExpr((Expr)ValueNothing.valueNothing);
    attr[963].EndlessParent = (Endless)(formRoot.node[959]);
    // The index expression for each lookup reads attr[981], the slot after the instnr node 980. If
    // instnr holds 2, each currency field asks its AttrRefWithIndex (second argument 402, 413,
    // 1379 and so on) for index 2, with Decimals 0.
    attr[965].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 402, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[965].EndlessParent = (Endless)(formRoot.node[959]);
    attr[965].Decimals = 0;
    attr[967].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 413, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[967].EndlessParent = (Endless)(formRoot.node[959]);
    attr[967].Decimals = 0;
    attr[969].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 1379, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[969].EndlessParent = (Endless)(formRoot.node[959]);
    attr[969].Decimals = 0;
    attr[971].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 424, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[971].EndlessParent = (Endless)(formRoot.node[959]);
    attr[971].Decimals = 0;
    attr[973].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 434, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[973].EndlessParent = (Endless)(formRoot.node[959]);
    attr[973].Decimals = 0;
    attr[975].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 1290, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[975].EndlessParent = (Endless)(formRoot.node[959]);
    attr[975].Decimals = 0;
    attr[977].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 443, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[977].EndlessParent = (Endless)(formRoot.node[959]);
    attr[977].Decimals = 0;
    attr[979].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(144, 450, 7, (Expr)new VariableAttr(attr[981], false))));
    attr[979].EndlessParent = (Endless)(formRoot.node[959]);
    attr[979].Decimals = 0;
    // instnr starts empty.
    attr[981].setExpr((Expr)ValueNothing.valueNothing);
    attr[981].EndlessParent = (Endless)(formRoot.node[959]);
    // Because these observer links exist, editing attr[981] can wake all eight currency
    // attributes; they are listed from 979 down to 965.
    attr[981].setObserver(new AttrRef[] { new EndlessInfo(attr[979], 2), new EndlessInfo(attr[977], 2), new EndlessInfo(attr[975], 2), new EndlessInfo(attr[973], 2), new EndlessInfo(attr[971], 2), new EndlessInfo(attr[969], 2), new EndlessInfo(attr[967], 2), new EndlessInfo(attr[965], 2) });
    // The formtype slot stays a plain field with no default expression.
    attr[983].setExpr((Expr)ValueNothing.valueNothing);
    attr[983].EndlessParent = (Endless)(formRoot.node[959]);
  }

  /// <summary>
  /// Wakes the RowCount attribute's observers to re-evaluate the row; nothing in this buildRef adds
  /// observers to RowCount.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
