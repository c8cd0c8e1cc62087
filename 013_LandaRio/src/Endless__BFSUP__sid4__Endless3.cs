/// <summary>
/// Defines a repeating-row section with ten children: four row-control attributes (row count,
/// minimum, maximum and current row) and then six fields, all created in the constructor and wired
/// up in buildRef. buildRef must run after construction. It reaches into the form-wide attr and
/// node arrays by fixed indices 227 to 242. It gives each attribute an expression and sets node 226
/// as its EndlessParent. For the computed attributes it also registers observers. Those computed
/// attributes, 232 to 242, form a chain in which attribute 242 feeds all the others. reEvalOneRow
/// starts evaluation again by waking the observers of the row-count attribute.
/// </summary>
public class Endless__BFSUP__sid4__Endless3 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Passes a null name list to the array constructor, so all children are built before the single
  /// name is stored here as a one-element array.
  /// </summary>
  public Endless__BFSUP__sid4__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  /// <summary>
  /// buildRef relies on the order of subNode: slots 0 to 3 hold the control attributes it marks
  /// EndlessCtrl, and slots 4 to 9 hold the fields. The field node numbers go up by two from 231 to
  /// 241. Each attribute that buildRef configures (232, 234, and so on up to 242) is one above one
  /// of those numbers.
  /// </summary>
  public Endless__BFSUP__sid4__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new LandaRio.Delf.Base.Section[10];
    // The last argument is the starting value. RowCount and MinRows start at 1 and MaxRows at
    // int.MaxValue, the same constants buildRef later passes to setExpr.
    this.subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 227, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 228, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[2] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 229, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    // CurrRow gets no starting value here; buildRef sets its expression to ValueNothing.
    this.subNode[3] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 230, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[4] = (LandaRio.Delf.Base.Section) new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f15, 231);
    this.subNode[5] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]{ "F14", "RteKostnÅrE3", "" }, 233);
    this.subNode[6] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f309, 235);
    this.subNode[7] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]{ "F17", "LåneBelPerÅrE3", "" }, 237);
    this.subNode[8] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f89, 239);
    this.subNode[9] = (LandaRio.Delf.Base.Section) new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]{ "F21", "RowNoE3", "" }, 241);
  }

  /// <summary>
  /// Sets up the child hash first. The base step runs only while buildRef_hasBeenCalled is false,
  /// so a repeated call skips it. Each child then resolves its own references, and only after that
  /// are expressions and observers attached by form-wide index.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Visits all ten slots, so every slot must be filled; a null one would throw a
    // NullReferenceException.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
    // The control attributes get constant expressions that match their constructor defaults. Like
    // every attribute configured below, each takes node 226 as its EndlessParent.
    attr[227].setExpr(1);
    attr[227].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[228].setExpr(1);
    attr[228].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[229].setExpr(int.MaxValue);
    attr[229].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[230].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[230].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    // When attribute 35 is false the result is ValueNothing. Otherwise, if attribute 242 equals 1
    // the result is attribute 24; if not, it is this attribute's own true-flag reference, passed
    // through ExprMakeDefined, plus 1. Example: with attribute 24 at 5, the value is 5 where 242
    // is 1, and 6 where the self-reference yields 5.
    attr[232].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[35]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[242], false), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[232], true)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[232].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    // In every observer list here, EndlessInfo code 3 goes with a reader that uses the true-flag
    // reference, and code 2 goes with a reader that uses the false or default reference. This
    // attribute reads itself with the true flag, so it observes itself with code 3.
    attr[232].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[232], 3));
    // This is guarded by attribute 35, like 232. Where 242 equals 1 the result is attribute 88
    // times Cache.c5.f2155 times attribute 54; otherwise attribute 54 is replaced by the true-flag
    // reference to attribute 238.
    attr[234].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[35]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[242], false), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[88]), (LandaRio.Delf.Base.Expr) Cache.c5.f2155), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[54])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[88]), (LandaRio.Delf.Base.Expr) Cache.c5.f2155), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[238], true))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[234].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[234].Decimals = 0;
    // Attribute 236 is registered because its expression divides this value. Attribute 250 is also
    // notified.
    attr[234].setObserver(new LandaRio.Delf.Base.AttrRef[2]{ attr[250], (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[236], 2) });
    // The result is attribute 234 divided by (1 + attribute 123) raised to the power of attribute
    // 242. Example: 1000 / 1.05^2 = 1000 / 1.1025 ≈ 907.03, and Decimals is set to 0.
    attr[236].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[35]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[234], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprPow((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[123])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[242], false))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[236].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[236].Decimals = 0;
    // Attribute 244 is the only observer registered, and no attribute in this section reads 236.
    attr[236].setObserver((LandaRio.Delf.Base.AttrRef) attr[244]);
    // Unlike its neighbours, this expression has no attribute-35 guard. It is attribute 54 times
    // (1 + attribute 88 × Cache.c5.f2155) raised to the power of attribute 242. Example: if that
    // product is 0.02 and 242 is 3, then 10000 × 1.02^3 = 10612.08.
    attr[238].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[54]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprPow((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[88]), (LandaRio.Delf.Base.Expr) Cache.c5.f2155)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[242], false))));
    attr[238].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[238].Decimals = 0;
    // Attribute 234 is notified with code 3 because it reads this value with the true flag.
    // Attribute 240 is notified with code 2 because it reads it with the false flag. Attribute 248
    // is also notified.
    attr[238].setObserver(new LandaRio.Delf.Base.AttrRef[3]{ attr[248], (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[234], 3), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[240], 2) });
    // This uses the same discount as 236, with attribute 238 in place of 234: 238 divided by (1 +
    // attribute 123) to the power of attribute 242.
    attr[240].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[35]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[238], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprPow((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[123])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[242], false))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[240].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    attr[240].Decimals = 0;
    // Attribute 252 is the only observer registered, and no attribute in this section reads 240.
    attr[240].setObserver((LandaRio.Delf.Base.AttrRef) attr[252]);
    // ExprMakeDefined wraps the self-reference before the 1 is added, so the sum is built from a
    // defined operand. If the reference yields 2, the value becomes 3.
    attr[242].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[242], true)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[242].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[226];
    // Every computed attribute in this section, from 232 to 242, uses 242 as an exponent, a
    // comparison or a base for its own count. So all of them are registered: 242 itself and 232
    // with code 3, and the rest with code 2.
    attr[242].setObserver(new LandaRio.Delf.Base.AttrRef[6]{ (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[232], 2), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[234], 2), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[236], 2), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[242], 3), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[238], 2), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[240], 2) });
  }

  /// <summary>
  /// Takes subNode[0], the RowCount attribute created first in the constructor, and wakes its
  /// observers with the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) (object) this.subNode[0]).wakeObservers(env);
  }
}
