/*
 * Defines one repeating row group of a form and wires its calculations. The constructor creates
 * eleven child nodes: four row-control attributes (count, minimum, maximum, current row) and seven
 * fields, each bound to a fixed index in the form's tables. buildRef then gives each attribute an
 * initial expression, links it to node 3548 as its repeating parent, and registers observers.
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__MIRATIA__sid54__Ber_ekning__Endless1:Endless
{
/// <summary>
/// Passes a null name array through the other constructor, then replaces it with a one-element
/// array holding the given name.
/// </summary>
public Endless__MIRATIA__sid54__Ber_ekning__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
    this.name = new String[] { name };
    }
public Endless__MIRATIA__sid54__Ber_ekning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    // Array slots 0 to 3 hold the control attributes, which later code casts to Attr; slots 4 to
    // 10 hold the fields.
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3549, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 3550, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3551, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3552, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 3553);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3555);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3557);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3559);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 3561);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3563);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 3565);
    }
public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running more than once when buildRef is called again.
    if( !buildRef_hasBeenCalled)
        base.buildRef();
    for( int n = 0;n < subNode.Length;n++ )
        subNode[n].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true; ((Attr)subNode[1]).EndlessCtrl = true; ((Attr)subNode[2]).EndlessCtrl = true; ((Attr)subNode[3]).EndlessCtrl = true;
    attr[3549].setExpr( 1 );
    attr[3549].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3550].setExpr( 1 );
    attr[3550].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3551].setExpr( int.MaxValue );
    attr[3551].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3552].setExpr( ValueNothing.valueNothing );
    attr[3552].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3554].setExpr( ValueNothing.valueNothing );
    attr[3554].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3556].setExpr( ValueNothing.valueNothing );
    attr[3556].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3556].Decimals = 0;
    // Each attribute whose expression reads 3556 (3564, 3560 and 3562) is listed as an observer,
    // wrapped with the value 2. 3612 is listed unwrapped.
    attr[3556].setObserver( new AttrRef[] { attr[3612],new EndlessInfo(attr[3564],2),new EndlessInfo(attr[3560],2),new EndlessInfo(attr[3562],2) });
    attr[3558].setExpr( ValueNothing.valueNothing );
    attr[3558].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3558].Decimals = 0;
    attr[3558].setObserver( new AttrRef[] { attr[3601],new EndlessInfo(attr[3560],2) });
    // When 3562 and 3558 both hold values, the result is 3558 minus 3556 if that is positive,
    // otherwise nothing. For example, 500 and 200 give 300, while 100 and 200 give nothing. In any
    // other case the result is 3556 if it has a value, else nothing.
    attr[3560].setExpr( new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3562], false) ),new ExprAnythingIn(new VariableAttr(attr[3558], false) ) ),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[3558], false),new VariableAttr(attr[3556], false) ),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attr[3558], false),new VariableAttr(attr[3556], false) ),ValueNothing.valueNothing),new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3556], false) ),new VariableAttr(attr[3556], false),ValueNothing.valueNothing)) );
    attr[3560].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3560].Decimals = 0;
    attr[3560].setObserver( new AttrRef[] { attr[3603],new EndlessInfo(attr[3564],2),new EndlessInfo(attr[3566],2) });
    // Evaluates to 1 when 3556 has a value and 0 otherwise.
    attr[3562].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3556], false) ),ValueInt.valueInt1,ValueInt.valueInt0) );
    attr[3562].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3562].setObserver( new AttrRef[] { new EndlessInfo(attr[3560],2),attr[3599] });
    // Copies 3556 only when 3560 is present and greater than zero, otherwise 0. For example, 3560
    // = 300 and 3556 = 200 give 200.
    attr[3564].setExpr( new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3560], false) ),new ExprGtDouble(new VariableAttr(attr[3560], false),ValueInt.valueInt0) ),new VariableAttr(attr[3556], false),ValueInt.valueInt0) );
    attr[3564].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3564].Decimals = 0;
    attr[3564].setObserver( attr[3574] );
    // Evaluates to 1 when 3560 has a value and 0 otherwise.
    attr[3566].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3560], false) ),ValueInt.valueInt1,ValueInt.valueInt0) );
    attr[3566].EndlessParent = (Endless)formRoot.node[ 3548];
    attr[3566].setObserver( attr[3572] );
    }
public void reEvalOneRow(Env env)
    {
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
