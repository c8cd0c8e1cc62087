using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating row group for the first person's investment certificates: name, distribution, gain,
/// taxed distribution and loss per row.
/// </summary>
public class Endless__BINBOX__sid1__Endless10 : Endless {

  /// <summary>
  /// Single-name form; chains to the array constructor with null names, then wraps the name in a
  /// one-element array.
  /// </summary>
  public Endless__BINBOX__sid1__Endless10
      (Form formRoot, Section parent, string name, int nodeNo
      ) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] nameVar = {name};
    this.name = nameVar;
  }

  public Endless__BINBOX__sid1__Endless10
      (Form formRoot, Section parent, String[] names, int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {

    // Slots 0 to 3 hold the row-control attributes and 4 to 8 the row fields; buildRef relies on
    // this order when it flags the first four.
    subNode = new Section[9];
    // Row count starts at 1, so a new form shows one empty row.
    subNode[0] = new AttrRowCount       (formRoot, this, "RowCount",    74, Type.typeInt, 1);
    subNode[1] = new Attr               (formRoot, this, "MinRows",     75, Type.typeInt, 1);
    // int.MaxValue leaves the row count with no practical upper bound.
    subNode[2] = new Attr               (formRoot, this, "MaxRows",     76, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr               (formRoot, this, "CurrRow",     77, Type.typeInt);
    subNode[4] = new Field__StandardString   (formRoot, this, new string[]{"F40", "InvesteringsbevisNavnPerson1", ""}, 78);
    subNode[5] = new Field__StandardCurrency (formRoot, this, new string[]{"F41", "InvesteringsbevisUdlodningPerson1", ""}, 80);
    subNode[6] = new Field__StandardCurrency (formRoot, this, new string[]{"F42", "InvesteringsbevisAvancePerson1", ""}, 82);
    subNode[7] = new Field__StandardCurrency (formRoot, this, new string[]{"F162", "InvesteringsbevisUdlodningMBeldelioPerson1", ""}, 84);
    subNode[8] = new Field__StandardCurrency (formRoot, this, new string[]{"F166", "InvesteringsbevisTabPerson1", ""}, 86);

  }


  /// <summary>
  /// Marks the row-control attributes, ties every attribute to node 73, and sets up the CSV
  /// observers for the amount fields.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;   // Hvis den laves til en property skal den også lave i wakeObservers()
    initSubNodeHash();

    // Runs the base wiring only once, so a repeated call does not redo the base references.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every sub node is built before the flags and expressions below are set on the shared attr
    // array.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;

    // These defaults repeat the constructor values: row count 1, minimum 1, maximum int.MaxValue,
    // current row empty.
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    attr[75].setExpr(1);
    attr[75].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    attr[76].setExpr(int.MaxValue);
    attr[76].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    // Each field attribute sits one index above its node number (78 gives 79, 80 gives 81), so a
    // change to the numbering must move both.
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes

    // The same two CSV selections feed every amount field in this group, so a new imported row
    // re-evaluates all of them.
    attr[79].setObserver(                                       // invPer udloeb csv
        new AttrRef[] {
          new AttrRefWithSelection(343, 46, 2, 7),
          new AttrRefWithSelection(342, 46, 2, 7),
        }
    );
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    // Amounts are kept with zero decimals.
    attr[81].Decimals = 0;

    attr[81].setObserver(                                       // invPer avance csv
        new AttrRef[] {
          new AttrRefWithSelection(343, 46, 2, 7),
          new AttrRefWithSelection(342, 46, 2, 7),
        }
    );
    attr[83].setExpr(ValueNothing.valueNothing);
    attr[83].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    attr[83].Decimals = 0;

    attr[83].setObserver(                                       // invPer udloeb til beldelio i csv
        new AttrRef[] {
          new AttrRefWithSelection(343, 46, 2, 7),
          new AttrRefWithSelection(342, 46, 2, 7),
        }
    );
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[85].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    attr[85].Decimals = 0;

    attr[85].setObserver(                                       // invperst_avans_beloeb csv
        new AttrRef[] {
          new AttrRefWithSelection(343, 46, 2, 7),
          new AttrRefWithSelection(342, 46, 2, 7),
        }
    );
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].EndlessParent = formRoot.node[73];                 // 000019: Parent for rowCount and relates sub nodes
    attr[87].Decimals = 0;

    attr[87].setObserver(                                       // invperst_avans_beloeb csv
        new AttrRef[] {
          new AttrRefWithSelection(343, 46, 2, 7),
          new AttrRefWithSelection(342, 46, 2, 7),
        }
    );
  }

  /// <summary>
  /// Waking the row count's observers makes every attribute that depends on the row count evaluate
  /// again.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }

}
