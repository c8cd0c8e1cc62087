using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__ColumnGroup : Group {

  public Group__BNOTE370__sid1__ColumnGroup() {
  }

  public Group__BNOTE370__sid1__ColumnGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Field numbers and Tab indexes pair up: F10 is node 49 and its value is attribute 50, and each
  /// later field adds 2.
  /// </summary>
  public Group__BNOTE370__sid1__ColumnGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Allocate 5 sections.
    subNode = new Section[5];

    // Allocate section 0, node nr. 49.
    subNode[0] = new Field__StandardBoolean(formRoot, this, new string[] {"F10", "Column1", ""}, 49);

    // Allocate section 1, node nr. 51.
    subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F11", "Column2", ""}, 51);

    // Allocate section 2, node nr. 53.
    subNode[2] = new Field__StandardBoolean(formRoot, this, new string[] {"F12", "Column3", ""}, 53);

    // Allocate section 3, node nr. 55.
    subNode[3] = new Field__StandardBoolean(formRoot, this, new string[] {"F13", "Column4", ""}, 55);

    // Allocate section 4, node nr. 57.
    subNode[4] = new Field__StandardBoolean(formRoot, this, new string[] {"F14", "Column5", ""}, 57);
  }

  public override void buildRef() {

    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;

    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Initialize array allocated for sub-sections.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    // "F10" is Tab index 50.
    attr[50].setExpr(1);
    // Each column setting is given a default and the two attributes that depend on it; a change to
    // the setting notifies those attributes.
    attr[50].setObserver(new AttrRef[] {attr[1469], attr[1470]});

    // "F11" is Tab index 52.
    attr[52].setExpr(0);
    attr[52].setObserver(new AttrRef[] {attr[1474], attr[1475]});

    // "F12" is Tab index 54.
    attr[54].setExpr(1);
    attr[54].setObserver(new AttrRef[] {attr[1479], attr[1480]});

    // "F13" is Tab index 56.
    attr[56].setExpr(1);
    attr[56].setObserver(new AttrRef[] {attr[1484], attr[1485]});

    // "F14" is Tab index 58.
    attr[58].setExpr(0);
    attr[58].setObserver(new AttrRef[] {attr[1489], attr[1490]});
  }
}
