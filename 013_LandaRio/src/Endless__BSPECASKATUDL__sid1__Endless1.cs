/*
 * Builds a repeating row group with four control attributes (row count, minimum rows, maximum
 * rows, current row) and four fields, all created in the constructor. buildRef then wires them
 * into the form's attribute table. The attribute numbers 32 to 43 index formRoot.attr, so buildRef
 * can only run once the form's attr and node arrays are filled. reEvalOneRow starts recalculation
 * by waking the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSPECASKATUDL__sid1__Endless1 : Endless {
 /// <summary>
 /// The single name is stored as a one-element array after the array constructor has run with null
 /// names.
 /// </summary>
 public Endless__BSPECASKATUDL__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = { name };

  this.name = names;
 }
 public Endless__BSPECASKATUDL__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Slots 0 to 3 must hold the control attributes, because buildRef casts them to Attr.
  subNode = new Section[8];

  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 32, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 33, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 34, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 35, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "Tekst", "" }, 36);
  subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Indtaegt", "" }, 38);
  subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "Askat", "" }, 40);
  subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "specnr", "" }, 42);
 }

 public override void buildRef() {
  Attr[]     attr = formRoot.attr;

  initSubNodeHash();
  // Once buildRef_hasBeenCalled is set, the base wiring is skipped, but the child wiring below
  // still runs on every call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for (int i=0; i<subNode.Length; i++) {
   subNode[i].buildRef();
  }
  ((Attr)subNode[0]).EndlessCtrl        = true;
  ((Attr)subNode[1]).EndlessCtrl        = true;
  ((Attr)subNode[2]).EndlessCtrl        = true;
  ((Attr)subNode[3]).EndlessCtrl        = true;
  attr[32].setExpr(1);
  attr[32].EndlessParent = (Endless)formRoot.node[31];
  attr[33].setExpr(1);
  attr[33].EndlessParent = (Endless)formRoot.node[31];
  attr[34].setExpr(int.MaxValue);
  attr[34].EndlessParent = (Endless)formRoot.node[31];
  attr[35].setExpr(ValueNothing.valueNothing);
  attr[35].EndlessParent = (Endless)formRoot.node[31];

  attr[37].setExpr(ValueNothing.valueNothing);
  attr[37].EndlessParent = (Endless)formRoot.node[31];

  attr[39].setExpr(ValueNothing.valueNothing);
  attr[39].EndlessParent = (Endless)formRoot.node[31];
  attr[39].Decimals = 0;
  attr[39].setObserver(attr[55]);

  attr[41].setExpr(ValueNothing.valueNothing);
  attr[41].EndlessParent = (Endless)formRoot.node[31];
  attr[41].Decimals = 0;
  attr[41].setObserver(attr[49]);

  // Each evaluation yields the attribute's own value, made defined, plus one; an EndlessInfo
  // observer with argument 3 watches it.
  attr[43].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[43], true)), ValueInt.valueInt1));
  attr[43].EndlessParent = (Endless)formRoot.node[31];
  attr[43].setObserver(new EndlessInfo(attr[43], 3));

 }

 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
