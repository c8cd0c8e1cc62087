/// <summary>
/// Defines a form group section that creates two computed currency attributes and four standard
/// fields as its sub-nodes, then, in buildRef, attaches the formulas that compute them. attr[157]
/// and attr[158] sum differences taken from zipped indexed attributes of section 36. attr[162]
/// derives a value from those two sums. attr[164] and attr[166] choose between those sums and a sum
/// over section 68, depending on attr[266]. The string-name constructor chains to the array-name
/// one, which fills subNode, and buildRef then walks subNode and indexes the form-wide attr table
/// by the node numbers given there.
/// </summary>
public class Group__B1341__sid1__Post3__1__sgI : LandaRio.Delf.Base.Group
{
/// <summary>
/// Constructor.
/// </summary>
public Group__B1341__sid1__Post3__1__sgI()
{
}

/// <summary>
/// Constructor.
/// </summary>
/// <param name='formRoot'>
/// Reference to the object for the root form.
/// </param>
/// <param name='parent'>
/// Reference to the parent object, or <code>null</code> if this section has no parent.
/// </param>
/// <param name='name'>
/// The name for this section, corresponding to the <code>name</code> element in the XML schema.
/// </param>
/// <param name='nodeNo'>
/// Unique number for this section within the root form.
/// </param>
public Group__B1341__sid1__Post3__1__sgI(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
{
// Wraps the single name in a one-element array, so "A" becomes {"A"}. The chained constructor
// received null names, so this.name is set only here, after the sub-nodes have already been
// created.
string[] names;
string[] names_aux213 = new string[1];
names_aux213[0] = name;
names = names_aux213;
this.name = names;
}

/// <summary>
/// Constructor.
/// </summary>
/// <param name='formRoot'>
/// Reference to the object for the root form.
/// </param>
/// <param name='parent'>
/// Reference to the parent object, or <code>null</code> if this section has no parent.
/// </param>
/// <param name='names'>
/// The names for this section, corresponding to the <code>name</code> elements in the XML schema.
/// </param>
/// <param name='nodeNo'>
/// Unique number for this section within the root form.
/// </param>
public Group__B1341__sid1__Post3__1__sgI(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Six sub-nodes: two computed currency attributes numbered 157 and 158, then four fields numbered
// 159, 161, 163 and 165. buildRef later sets formulas on attrs 160, 162, 164 and 166, each one
// above a field's number.
subNode = new LandaRio.Delf.Base.Section[6];
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "InnVerdi_3_1_sgI", 157, LandaRio.Delf.Base.Type.typeCurrency);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "UtVerdi_3_1_sgI", 158, LandaRio.Delf.Base.Type.typeCurrency);
// Unlike the next three fields, this one takes its names from a shared cache entry rather than an
// inline three-element array.
subNode[2] = new Field__StandardString(formRoot, this, Cache.c2.f623, 159);
subNode[3] = new Field__StandardString(formRoot, this, new string[] {"F50", "", "36741"}, 161);
subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "36742"}, 163);
subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "36743"}, 165);
}

public override void buildRef()
{
// Local aliases for the form-wide tables. Attributes are addressed by the absolute numbers given
// in the constructor, not by position in subNode.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// The flag guards only the base-class step. A repeated buildRef call still reruns the sub-node
// walk and the formula setup below.
if (! buildRef_hasBeenCalled)
{
  base.buildRef();
}
// Every sub-node is built before any formula is attached here.
for (int i = 0; i < subNode.Length; i++)
{
  subNode[i].buildRef();
}
// Sums third minus fourth over each five-tuple zipped from section 36's indexed attributes 115,
// 294, 334, 389 and 375. A tuple counts only when its first value equals attr[215], its second is
// true, its fifth is false and the difference is above zero. Example: (x, true, 500, 200, false)
// with attr[215]=x adds 300, while (x, true, 200, 500, false) adds nothing.
attr[157].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 294, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 334, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 389, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 375, 1))}), false)));
// attr[162] and attr[164] are the formulas below that read attr[157], so they are registered as
// its observers.
attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162], attr[164]});
// Same filter as attr[157] plus a nonzero third value, applied over attributes 115, 294, 369, 389
// and 373 of section 36.
attr[158].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 294, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 369, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 389, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 373, 1))}), false)));
// attr[166] and attr[162] are the formulas below that read attr[158].
attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[166], attr[162]});
// attr[160] gets no computed value; only its observer link to attr[250] is set.
attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[160].setObserver(attr[250]);
// Yields a cached constant when attr[44] is true and either sum is nonzero, and nothing otherwise.
// Example: attr[157]=0, attr[158]=40 and attr[44] true give the constant, while both sums at 0
// give nothing.
attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[44])), Cache.c9.s4060, LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[162].setObserver(attr[266]);
// Picks attr[157] when attr[266] matches the first cached string. On the second cached string it
// instead sums the second values of section 68 pairs (209, 1016) whose first value equals
// attr[215]. Any other attr[266] yields nothing.
attr[164].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[266]), Cache.c3.s1143), new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[266]), Cache.c8.s3987), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1016, 1))}), false)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
attr[164].Decimals = 0;
attr[164].setObserver(attr[319]);
// Mirror of attr[164], using attr[158] and section 68 attribute 1080 in place of 1016.
attr[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[266]), Cache.c3.s1143), new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[266]), Cache.c8.s3987), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1080, 1))}), false)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
attr[166].Decimals = 0;
attr[166].setObserver(attr[321]);
}

}
