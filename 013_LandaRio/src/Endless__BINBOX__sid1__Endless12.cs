/*
 * Defines a repeating row group with seven sub-nodes: four control attributes for row count,
 * minimum rows, maximum rows and current row, then one string field and two currency fields. The
 * constructor creates the sub-nodes with fixed numbers. buildRef, run afterwards, reaches the
 * form's shared attr and node tables by index, sets start values, and gives the control attributes
 * and attributes 109, 111 and 113 node 103 as their parent. reEvalOneRow lets callers wake
 * whatever observes the row count.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless12 : Endless {

  /// <summary>
  /// Passes null names to the other constructor, then sets a one-element array holding name once
  /// the sub-nodes exist.
  /// </summary>
  public Endless__BINBOX__sid1__Endless12
      (Form formRoot, Section parent, string name, int nodeNo
      ) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] nameVar = {name};
    this.name = nameVar;
  }

  public Endless__BINBOX__sid1__Endless12
      (Form formRoot, Section parent, String[] names, int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {

    // Indices 0 to 3 must stay the control attributes: buildRef flags exactly those as
    // EndlessCtrl, and reEvalOneRow casts index 0 to Attr.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount       (formRoot, this, "RowCount",    104, Type.typeInt, 1);
    subNode[1] = new Attr               (formRoot, this, "MinRows",     105, Type.typeInt, 1);
    subNode[2] = new Attr               (formRoot, this, "MaxRows",     106, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr               (formRoot, this, "CurrRow",     107, Type.typeInt);
    subNode[4] = new Field__StandardString   (formRoot, this, new string[]{"F46", "PantebrevNavnPerson1", ""}, 108);
    subNode[5] = new Field__StandardCurrency (formRoot, this, new string[]{"F47", "PantebrevRenterPerson1", ""}, 110);
    subNode[6] = new Field__StandardCurrency (formRoot, this, new string[]{"F48", "PantebrevAvancePerson1", ""}, 112);

  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;   // Hvis den laves til en property skal den også lave i wakeObservers()
    initSubNodeHash();

    // The base linking runs only on the first pass, while the sub-node linking and the settings
    // below repeat on every call.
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

    // These settings come after the sub-node buildRef calls, so they are the last assignments in
    // each pass.
    attr[104].setExpr(1);
    attr[104].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes
    attr[105].setExpr(1);
    attr[105].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes
    attr[106].setExpr(int.MaxValue);
    attr[106].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[107].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes
    attr[109].setExpr(ValueNothing.valueNothing);
    attr[109].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes

    // Each of the three observer lists holds four references, two for 347 and two for 346, and the
    // pairs with 47 are the same in all three lists.
    attr[109].setObserver(                                      // invperst_haeftel_lst csv
        new AttrRef[] {
          new AttrRefWithSelection(347, 85, 2, 7),
          new AttrRefWithSelection(347, 47, 2, 7),
          new AttrRefWithSelection(346, 86, 2, 7),
          new AttrRefWithSelection(346, 47, 2, 7),
        }
    );
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes
    // Only 111 and 113 get zero decimals, and 109 keeps whatever it already had.
    attr[111].Decimals = 0;

    attr[111].setObserver(                                      // invperst_hensaettelse_lst csv
        new AttrRef[] {
          new AttrRefWithSelection(347, 88, 2, 7),
          new AttrRefWithSelection(347, 47, 2, 7),
          new AttrRefWithSelection(346, 89, 2, 7),
          new AttrRefWithSelection(346, 47, 2, 7),
        }
    );
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].EndlessParent = formRoot.node[103];               // 000021: Parent for rowCount and relates sub nodes
    attr[113].Decimals = 0;

    attr[113].setObserver(                                      // invperst_afhendelse_lst csv
        new AttrRef[] {
          new AttrRefWithSelection(347, 91, 2, 7),
          new AttrRefWithSelection(347, 47, 2, 7),
          new AttrRefWithSelection(346, 92, 2, 7),
          new AttrRefWithSelection(346, 47, 2, 7),
        }
    );
  }

  /// <summary>
  /// No value is set here; the call only wakes the observers of RowCount.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }

}
