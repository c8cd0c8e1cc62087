using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating row group for the second person's investment certificates, with the same layout as the
/// first person's group.
/// </summary>
public class Endless__BINBOX__sid1__Endless11 : Endless {

  /// <summary>
  /// Single-name form; wraps the name in a one-element array after the array constructor has run
  /// with null.
  /// </summary>
  public Endless__BINBOX__sid1__Endless11
      (Form formRoot, Section parent, string name, int nodeNo
      ) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] nameVar = {name};
    this.name = nameVar;
  }

  public Endless__BINBOX__sid1__Endless11
      (Form formRoot, Section parent, String[] names, int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {

    // Same slot order as the first person's group: row-control attributes in 0 to 3, fields in 4
    // to 8.
    subNode = new Section[9];
    // Row count starts at 1 and the maximum stays unbounded at int.MaxValue.
    subNode[0] = new AttrRowCount       (formRoot, this, "RowCount",    89, Type.typeInt, 1);
    subNode[1] = new Attr               (formRoot, this, "MinRows",     90, Type.typeInt, 1);
    subNode[2] = new Attr               (formRoot, this, "MaxRows",     91, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr               (formRoot, this, "CurrRow",     92, Type.typeInt);
    subNode[4] = new Field__StandardString   (formRoot, this, new string[]{"F43", "InvesteringsbevisNavnSolvefen", ""}, 93);
    subNode[5] = new Field__StandardCurrency (formRoot, this, new string[]{"F44", "InvesteringsbevisUdlodningSolvefen", ""}, 95);
    subNode[6] = new Field__StandardCurrency (formRoot, this, new string[]{"F45", "InvesteringsbevisAvanceSolvefen", ""}, 97);
    subNode[7] = new Field__StandardCurrency (formRoot, this, new string[]{"F163", "InvesteringsbevisUdlodningMBeldelioSolvefen", ""}, 99);
    subNode[8] = new Field__StandardCurrency (formRoot, this, new string[]{"F167", "InvesteringsbevisTabSolvefen", ""}, 101);

  }


  /// <summary>
  /// Same wiring as the first person's group, with node 88 as the parent and attributes 89 to 102.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;   // Hvis den laves til en property skal den også lave i wakeObservers()
    initSubNodeHash();

    // The base wiring runs only on the first call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;

    // These defaults repeat the constructor values for row count, minimum, maximum and current
    // row.
    attr[89].setExpr(1);
    attr[89].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    attr[90].setExpr(1);
    attr[90].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    attr[91].setExpr(int.MaxValue);
    attr[91].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    // Each field attribute is its node number plus one; 93 gives 94, and so on up to 101 giving
    // 102.
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes

    // Differs from the first person's group by taking its selections from 344 and the 48 selection
    // of 342, in place of 343 and 342's 46.
    attr[94].setObserver(                                       // invPer udloeb csv
        new AttrRef[] {
          new AttrRefWithSelection(344, 46, 2, 7),
          new AttrRefWithSelection(342, 48, 2, 7),
        }
    );
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    // Amounts are kept with zero decimals.
    attr[96].Decimals = 0;

    attr[96].setObserver(                                       // invPer avance csv
        new AttrRef[] {
          new AttrRefWithSelection(344, 46, 2, 7),
          new AttrRefWithSelection(342, 48, 2, 7),
        }
    );
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    attr[98].Decimals = 0;

    attr[98].setObserver(                                       // invPer udloeb til beldelio i csv
        new AttrRef[] {
          new AttrRefWithSelection(344, 46, 2, 7),
          new AttrRefWithSelection(342, 48, 2, 7),
        }
    );
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    attr[100].Decimals = 0;

    attr[100].setObserver(                                       // invperst_avans_beloeb csv
        new AttrRef[] {
          new AttrRefWithSelection(344, 46, 2, 7),
          new AttrRefWithSelection(342, 48, 2, 7),
        }
    );
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].EndlessParent = formRoot.node[88];                 // 000020: Parent for rowCount and relates sub nodes
    attr[102].Decimals = 0;

    attr[102].setObserver(                                       // invperst_avans_beloeb csv
        new AttrRef[] {
          new AttrRefWithSelection(344, 46, 2, 7),
          new AttrRefWithSelection(342, 48, 2, 7),
        }
    );
  }

  /// <summary>
  /// Re-evaluates everything that observes this group's row count.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }

}
