/*
 * Builds a group with one button and, in buildRef, derives two attributes without installing any
 * event handler. attr[142] combines the positivity of attr[101] and attr[100].
 */
#pragma warning disable 169

using LandaRio.Delf.Base;
using p = LandaRio.Delf.Base.PluginLocalization;

public class Group__BAHS__sid1__UppdateraKurser : Group {
  public Group__BAHS__sid1__UppdateraKurser() {}

  public Group__BAHS__sid1__UppdateraKurser(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] nameArr = new string[1];
      nameArr[0] = name;
      this.name = nameArr;
  }

  public Group__BAHS__sid1__UppdateraKurser(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];

      // This button is bound to node 140 with a trailing argument of 0.
      subNode[0] = new Field__StandardButton(                formRoot, this, Cache.c1.f23, 140, 0              );
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The base setup runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[141].setExpr((Expr) ValueNothing.valueNothing);
    // attr[142] is true when either count is above zero, so attr[101] = 0 with attr[100] = 3 still
    // gives true.
    attr[142].setExpr(                new ExprOrBool(                  new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[101]), (Expr) ValueInt.valueInt0),                  (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[100]), (Expr) ValueInt.valueInt0)                )              );
  }
}
