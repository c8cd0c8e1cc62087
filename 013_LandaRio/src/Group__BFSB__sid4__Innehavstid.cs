/// <summary>
/// Defines a form group of six date, conditional-date and boolean radio fields and the rules that
/// tie their attribute slots together. The constructors create the child fields under this group
/// with fixed node numbers. buildRef runs after construction: it links the base and child
/// references, then installs a "Set" event handler and the default expressions, restrictions and
/// observers on attribute slots 305 to 317. Restrictions on the date slots check values with
/// DateOk, clear bad entries, and send "Set" with a code to a node. The handler compares dates 305,
/// 307, 309 and 312 with each other and with attr[350], gated by attr[325], while the flag slots
/// 315 and 317 send the codes 7 and 8, whose handler branches zero the other flag and clear a pair
/// of dates.
/// </summary>
public class Group__BFSB__sid4__Innehavstid : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Builds the group through the base constructor only; unlike the names constructor it creates no
  /// child fields.
  /// </summary>
  public  Group__BFSB__sid4__Innehavstid():base()
   {}
  /// <summary>
  /// Chains to the array constructor with a null names array, so the six children are created
  /// first. Only after that is name wrapped into a one-element array and stored in base.name.
  /// </summary>
  public  Group__BFSB__sid4__Innehavstid( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this( formRoot, parent, default (string[]), nodeNo)
 
    { 
base.name = new  string[]{name}; }
  /// <summary>
  /// Creates the six children with this group as parent, numbered 304, 306, 308, 311, 314 and 316.
  /// Restrictions in buildRef send to node[304], node[306], node[308], node[314] and node[316]: the
  /// node whose number is one below the slot that owns the restriction. The two trailing 0
  /// arguments go only to the fields numbered 308 and 311.
  /// </summary>
  public  Group__BFSB__sid4__Innehavstid( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
      {subNode = new  LandaRio.Delf.Base.Section[]{new Field__RadioDate(formRoot, this, Cache.c1.f17, 304), new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f55, 306), new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f25, 308, 0), new Field__StandardDate(formRoot, this, Cache.c1.f26, 311, 0), new Field__RadioBoolean(formRoot, this, Cache.c1.f27, 314), new Field__RadioBoolean(formRoot, this, Cache.c1.f28, 316)};
}
  /// <summary>
  /// Resolves references for this group and its subtree, then attaches the runtime rules. It needs
  /// formRoot's attr table to hold entries up to 350 and its node table to hold entries 304 to 316,
  /// because the rules below index them directly.
  /// </summary>
  public override void buildRef()
 
   { 
// Local aliases for the form-wide tables. Every index below points into these shared arrays, not
// into this group's subNode.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr; 
LandaRio.Delf.Base.Section[] node = formRoot.node; 
// Sets up the subnode hash before the base and child buildRef calls run.
initSubNodeHash(); 
// The flag stops the base work from repeating when buildRef is called again. The child loop and
// every assignment below still run on each call, so each call replaces the handler array and sets
// the expressions and restrictions again.
if(buildRef_hasBeenCalled == false  ) 
base.buildRef(); 
 // Each of the six children builds its own references before this group's handler and restrictions
 // are attached.
 for( int sni = 0; sni < subNode.Length; sni++ ) 
subNode[sni].buildRef(); 

// Installs one "Set" handler taking one int, VariableLocal(0); the first matching branch wins.
// Code 8 zeroes attr[315] and clears attr[312] and attr[309]. Code 7 zeroes attr[317] and clears
// attr[305] and attr[307]. When attr[305] is later than attr[307], Cache.c2.i567 warns and clears
// attr[305], and Cache.c1.i39 warns and clears attr[307]. Otherwise, if attr[325] is 1,
// SkillnadÅrMellan2Datum_346(attr[307], attr[305], n) can raise the s80 warning. n is 1 when
// attr[307] equals attr[350], and 3 for i39 when it differs. All other cases run Cache.c1.ea38.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
 new LandaRio.Delf.Base.ExprIf(
  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8),
  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionAssign(attr[315], LandaRio.Delf.Base.ValueInt.New(0), false),
   new LandaRio.Delf.Base.ActionAssign(attr[312], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
   new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt7),
    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
     new LandaRio.Delf.Base.ActionAssign(attr[317], LandaRio.Delf.Base.ValueInt.New(0), false),
     new LandaRio.Delf.Base.ActionAssign(attr[305], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
     new LandaRio.Delf.Base.ActionAssign(attr[307], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
     new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i567), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.VariableAttr(attr[307]))),
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s43, Cache.c13.s6286, Cache.c13.s6287}, Cache.c1.ta34),
       new LandaRio.Delf.Base.ActionAssign(attr[305], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
       new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i39), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[305]))), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.VariableAttr(attr[307]))),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s43, Cache.c1.s183, Cache.c1.s184}, Cache.c1.ta34),
         new LandaRio.Delf.Base.ActionAssign(attr[307], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
         new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i39), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[305]))),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
           new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.VariableAttr(attr[350])), new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.VariableAttr(attr[305]), LandaRio.Delf.Base.ValueInt.valueInt1})), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.New(1))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
             new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s80, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6288, Cache.c13.s6289), Cache.c13.s6290), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6291, Cache.c13.s6292), Cache.c13.s6293), Cache.c13.s6294), Cache.c13.s6295)}, Cache.c1.ta34)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
             new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqDate(new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.VariableAttr(attr[350])), new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.VariableAttr(attr[305]), LandaRio.Delf.Base.ValueInt.valueInt3})), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.New(1))),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
               new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s80, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6288, Cache.c13.s6289), Cache.c13.s6290), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6291, Cache.c13.s6292), Cache.c13.s6293), Cache.c13.s6294), Cache.c13.s6295)}, Cache.c1.ta34)}),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
           new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i567), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
             new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.VariableAttr(attr[350])), new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[307]), new LandaRio.Delf.Base.VariableAttr(attr[305]), LandaRio.Delf.Base.ValueInt.valueInt1})), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.New(1))),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
               new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s80, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6288, Cache.c13.s6289), Cache.c13.s6290), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6291, Cache.c13.s6292), Cache.c13.s6293), Cache.c13.s6294), Cache.c13.s6295)}, Cache.c1.ta34)}),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))}))}))}))}))
})};
// attr[305] starts with no value. Both restrictions below test ExprAnythingIn, so neither one acts
// while the slot is empty.
attr[305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The first restriction rejects a present value that fails DateOk: it shows the Cache.c1.s31 to
// s33 message and blanks the slot. The second sends "Set" with Cache.c2.i567 to node[304] for any
// present value. In the handler above, i567 is the code that clears attr[305] when it is later
// than attr[307].
attr[305].setRestriction(
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[305])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[305]))),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34),
   new LandaRio.Delf.Base.ActionAssign(attr[305], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[305])),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionSend(node[304], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i567})}));
// Empty default, the same as attr[305].
attr[307].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The first two restrictions mirror those on attr[305]. A DateOk failure shows the s31 to s33
// message and clears the value. Any present value sends "Set" with Cache.c1.i39 to node[306]; in
// the handler, i39 is the code whose branch clears attr[307] when attr[305] is later.
attr[307].setRestriction(new LandaRio.Delf.Base.Restriction[]{
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[307])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34),
   new LandaRio.Delf.Base.ActionAssign(attr[307], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307])),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionSend(node[306], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i39})}),
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[307])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[307]))), LandaRio.Delf.Base.ValueNothing.valueNothing),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34),
   new LandaRio.Delf.Base.ActionAssign(attr[307], new LandaRio.Delf.Base.VariableAttr(attr[307]), false)})});
// Empty by default, like the other date slots.
attr[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The first two restrictions follow the same pattern and send code 5 to node[308]; 5 matches
// neither the 8 nor the 7 branch of the handler. The third rejects a valid attr[309] in two cases.
// One is when attr[309] is earlier than attr[312]. The other is when attr[325] is 1 and
// SkillnadÅrMellan2Datum_346(attr[309], attr[312], n) holds, with n 1 if attr[309] equals
// attr[350], or n 3 in any case. The second message argument is s183 in the earlier-than case and
// otherwise the s6296 to s6300 concatenation. The third is s184 only in the earlier-than case.
// attr[309] is then cleared.
attr[309].setRestriction(new LandaRio.Delf.Base.Restriction[]{
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[309])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[309]))),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34),
   new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[309])),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ActionSend(node[308], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt5})}),
 new LandaRio.Delf.Base.Restriction(
  new LandaRio.Delf.Base.ExprAndBool(
   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[309])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[309]))),
   new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312])),
    new LandaRio.Delf.Base.ExprAndBool(
     new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.New(1)),
     new LandaRio.Delf.Base.ExprOrBool(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[350])), new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312]), LandaRio.Delf.Base.ValueInt.valueInt1})),
      new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312]), LandaRio.Delf.Base.ValueInt.valueInt3}))))),
  new LandaRio.Delf.Base.Expr[]{
   new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
    Cache.c1.s43,
    new LandaRio.Delf.Base.ExprIf(
     new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312])),
     Cache.c1.s183,
     new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
       new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.New(1)),
       new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[350])), new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312]), LandaRio.Delf.Base.ValueInt.valueInt1})),
        new LandaRio.Delf.Base.ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312]), LandaRio.Delf.Base.ValueInt.valueInt3}))),
      new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6296, Cache.c13.s6297), Cache.c13.s6298), Cache.c13.s6299), Cache.c13.s6300),
      LandaRio.Delf.Base.ValueString.valueString0)),
    new LandaRio.Delf.Base.ExprIf(
     new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(attr[309]), new LandaRio.Delf.Base.VariableAttr(attr[312])),
     Cache.c1.s184,
     LandaRio.Delf.Base.ValueString.valueString0)}, Cache.c1.ta34),
   new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
// attr[310] holds no value of its own: its expression reads attr[315], and attr[310] is listed
// below as one of that flag's observers.
attr[310].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[315]));
// attr[312] also starts empty. It has only the DateOk check and sends no "Set" code.
attr[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The same invalid-date handling as the other date slots: the s31 to s33 message, then the value
// is cleared.
attr[312].setRestriction(new LandaRio.Delf.Base.Restriction(
 new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[312])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[312]))),
 new LandaRio.Delf.Base.Expr[]{
  new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34),
  new LandaRio.Delf.Base.ActionAssign(attr[312], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
// attr[309] is registered as an observer of attr[312] because attr[309]'s third restriction reads
// attr[312] in every one of its comparisons.
attr[312].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[309]});
// attr[313] reads attr[315], just like attr[310].
attr[313].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[315]));
// The flag defaults to 0, and code 8 in the handler also resets it to 0.
attr[315].setExpr(0);
// The restriction's condition is the flag's own value, and its action sends code 7 to node[314].
// In the handler, code 7 zeroes the opposite flag attr[317] and clears attr[305] and attr[307].
attr[315].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[315]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[314], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt7})}));
// Both attributes whose expressions read attr[315] are listed as its observers.
attr[315].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[313], attr[310]});
// The opposite flag defaults to 1, while attr[315] defaults to 0.
attr[317].setExpr(1);
// Sends code 8 to node[316]. In the handler, code 8 zeroes attr[315] and clears attr[312] and
// attr[309], so each flag's code zeroes the other flag and clears a different pair of dates.
attr[317].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[317]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[316], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt8})}));
}}
