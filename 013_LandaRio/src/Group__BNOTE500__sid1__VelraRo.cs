using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group behind the 'Koble sammen og lagre' button: an endless subsection plus the button field
/// itself.
/// </summary>
public class Group__BNOTE500__sid1__VelraRo: Group
{
public Group__BNOTE500__sid1__VelraRo() {}
public Group__BNOTE500__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo)
  :this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[]{name};
}
public Group__BNOTE500__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
subNode=new Section[2];
subNode[0]=new Endless__BNOTE500__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639);
subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f148, 646/*Knapp: Koble sammen og lagre*/, 0);
}
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] stlist = formRoot.node;
initSubNodeHash();
// The base wiring runs only once; subnodes are still rebuilt on every call.
if (!buildRef_hasBeenCalled) base.buildRef();
int i;
for (i=0; i <subNode.Length; i++) subNode[i].buildRef();
// Pressing the button stores the result of BKConnectToAccountRowManager, given the current value
// of attr 17, back into attr 17.
eventHandler=new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]
{
new ActionAssign(attr[17]/*TilKnapp: knapp for 'Koble sammen og lagre'*/, new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110/*KontobevegelseSkjemaMotor*/, new Expr[]
{
new VariableAttr(attr[17])/*TilKnapp: knapp for 'Koble sammen og lagre'*/,
}, Cache.c3.ta1038/*Internal use only.*/)/*ExtFun:BKConnectToAccountRowManager*/, false),
})};
attr[647/*Utfoer: knapp for 'Koble sammen og lagre' trykket*/].setExpr(ValueNothing.valueNothing);
// While the form is running this follows attr 26; otherwise it is fixed at 1.
attr[648/*VisKoblingFelt: undertabell for koblinger og beløp*/].setExpr(new ExprIf(new VariableAttr(attr[24]/*EPIsRunActive: Skjema under utførelse*/), new VariableAttr(attr[26]), ValueInt.New(1)));
}
}
