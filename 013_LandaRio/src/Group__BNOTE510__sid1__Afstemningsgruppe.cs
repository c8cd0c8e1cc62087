using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Reconciliation row group: linked accounts and value, an amount, a text and a sum.
/// </summary>
public class Group__BNOTE510__sid1__Afstemningsgruppe: Group
{
public Group__BNOTE510__sid1__Afstemningsgruppe() {}
public Group__BNOTE510__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo)
  :this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[]{name};
}
public Group__BNOTE510__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
subNode=new Section[4];
subNode[0]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49);
subNode[1]=new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56/*Beløp*/);
subNode[2]=new Field__StandardString(formRoot, this, Cache.c1.f222, 58/*Tekst*/, 0);
subNode[3]=new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61/*Sum*/);
}
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] stlist = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
int i;
for (i=0; i <subNode.Length; i++) subNode[i].buildRef();
eventHandler=new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]
{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169/*KontobevegelseSkjemaMotor*/, new Expr[]
{
new VariableAttr(attr[52]/*RadKobling: koblinger registrert av knapp for 'Koble sammen og lagre'*/),
new ExprAndBool(new VariableAttr(attr[24]/*EPIsRunActive: Skjema under utførelse*/), new ExprNot(new VariableAttr(attr[26]))),
}, Cache.c1.ta170/*Internal use only.*/)/*ExtFun:BKFieldConnectToRowManager*/), new ActionList(new Expr[]
{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
{
new ActionAssign(attr[52]/*RadKobling: koblinger registrert av knapp for 'Koble sammen og lagre'*/, new VariableLocal(1), false)/*Stay(*/,
new ActionAssign(attr[53]/*KressUsi: KressUsi*/, new VariableLocal(2), false)/*Stay(*/,
}), new ActionList(Cache.c1.ea18))/*if*/,
})/*list*/)/*locbind*/,
})};
attr[50].setExpr(ValueNothing.valueNothing);
// KobleSummer is a flag: a change to RadKobling or KressUsi sets it to 1, and recomputing attr 54
// resets it to 0.
attr[51/*KobleSummer: kobler beløpene sammen som summeres*/].setExpr(0);
attr[51].setObserver(new AttrRef[]{attr[54]});
attr[52].setExpr(new VariableAttr(attr[17]/*TilKnapp: knapp for 'Koble sammen og lagre'*/));
attr[52].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1),
}, Cache.c1.ta14/*Internal use only.*/)/*ExtFun:IsEvalOn*/, new Expr[]
{
new ActionAssign(attr[51], ValueInt.New(1), false)/*Stay(*/,
}));
attr[52].setObserver(new AttrRef[]{attr[59],attr[54]});
attr[53].setExpr(0);
attr[53].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1),
}, Cache.c1.ta14/*Internal use only.*/)/*ExtFun:IsEvalOn*/, new Expr[]
{
new ActionAssign(attr[51], ValueInt.New(1), false)/*Stay(*/,
}));
attr[53].setObserver(attr[54]);
// Attr 54 is recomputed from the manager only when the flag and the indexed attribute are both
// true; otherwise it falls back to the cached OppKobling value.
attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173/*KontobevegelseSkjemaMotor*/, new Expr[]
{
new VariableAttr(attr[52]/*RadKobling: koblinger registrert av knapp for 'Koble sammen og lagre'*/),
new VariableAttr(attr[53]/*KressUsi: KressUsi*/),
ValueInt.New(0),
new ExprAndBool(new VariableAttr(attr[24]/*EPIsRunActive: Skjema under utførelse*/), new ExprNot(new VariableAttr(attr[26]))),
}, Cache.c1.ta174/*Internal use only.*/)/*ExtFun:GetAccountsAndValueOnRowManager*/, new VariableAttr(attr[55]/*OppKobling: 'Forrige rad' knapp: henter opp raden med tilhørende koblinger som nå ligger i hurtigbufferet*/)));
// After a recompute the flag is cleared and the result is cached in attr 55, so the next
// evaluation reads the cache instead of calling the manager again.
attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
{
new ActionAssign(attr[51], ValueInt.New(0), false)/*Stay(*/,
new ActionAssign(attr[55], new VariableAttr(attr[54]), false)/*Stay(*/,
}));
attr[54].setObserver(new AttrRef[]{attr[62],attr[57]});
attr[55].setExpr(ValueNothing.valueNothing);
attr[55].setObserver(attr[54]);
// Sums the second element of every tuple in attr 54; an empty list gives a defined result rather
// than nothing.
attr[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[54])))));
attr[57].Decimals = 0;
attr[57].setObserver(attr[673]);
// A row name appears only when attr 17 and RadKobling each hold exactly one entry; if attr 17 does
// not, a fixed string is used instead. A suffix string is always appended.
attr[59].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[52])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]
{
new ExprMakeDefined(new ExprHead(new VariableAttr(attr[52])))/*Source*/,
}, Cache.c1.ta30/*Internal use only.*/)/*ExtFun:GetRowName*/, ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
attr[59].setObserver(attr[60]);
// Attr 60 is true when Kap_Mal is set or attr 59 is empty.
attr[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404]/*Kap_Mal*/)), new ExprNotEmpty(new VariableAttr(attr[59])))));
// Same as attr 57, but summing the third tuple element.
attr[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[54])))));
attr[62].Decimals = 0;
attr[62].setObserver(attr[680]);
}
}
