/// <summary>
/// Groups a bit-button field and two currency fields, and its buildRef attaches a PF8 key handler
/// and sets up attributes 120, 122 and 124 in the form's shared attribute table.
/// </summary>
public class Group__GARRANIX10__sid2__Group2 : LandaRio.Delf.Base.Group
{

#region constructors

public Group__GARRANIX10__sid2__Group2()
{
}

/// <summary>
/// Passes a null name array to the other constructor, then replaces name with a one-element array
/// that holds the given name.
/// </summary>
public Group__GARRANIX10__sid2__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) 
{
this.name = new string[]{name};
}

public Group__GARRANIX10__sid2__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
    {
/*[0]*/ new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 119)
/*[1]*/ ,new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 121)
/*[2]*/ ,new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 123)
    };
}
#endregion


#region buildRef
public override void buildRef() // Group__GARRANIX10__sid2__Group2
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();

// Base setup runs only while buildRef_hasBeenCalled is false, but the child fields and the handler
// list are rebuilt on every call.
if (!buildRef_hasBeenCalled)
    base.buildRef();

for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

eventHandler = new LandaRio.Delf.Base.EventHandler[]
    {
/*[0]*/ new LandaRio.Delf.Base.EventHandler("PF8",null, 0, new LandaRio.Delf.Base.Expr[]{
/*[0]*/     new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueInt.New(0), true)})   
    } ;
attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[122].Decimals = (0);
// Attribute 124 takes its value from attribute 163, which the KonvertDelAvyttr group's evPostEval
// handler reassigns; pressing PF8 instead assigns 124 the value 0.
attr[124].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[163]));
attr[124].Decimals = (0);
attr[124].setObserver(attr[165]);
}
#endregion

}
