/*
 * Builds one form node that, when constructed, sizes its node and attr tables at 76 slots and
 * registers itself at its own node number. It also names itself, allows zero to Int32.MaxValue
 * instances, and creates 38 child sections: the four inherited constraint sections, 33 typed
 * attributes numbered 6 to 38, and a page section numbered 39. buildRef runs afterwards and works
 * on the root form's shared attr and node tables. It assigns default expressions to slots 6 to 38,
 * attaches observer lists and adds two restrictions whose actions write into other slots, some of
 * which lie in the 40 to 75 range reached only through formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE670: Form
{
/// <summary>
/// Chains through the four-argument constructor below with no root, no parent, no names and node
/// number 1, so the default three-part name is what remains.
/// </summary>
public Form__BNOTE670(): this(null, null, (String[])null, 1) {
}
/// <summary>
/// Only logs, so node, attr and subNode stay unset and no child sections exist.
/// </summary>
public Form__BNOTE670(int dummy) {
  Console.WriteLine("Loading Form__BNOTE670");
}
/// <summary>
/// Runs after the chained constructor, so the one-element array replaces the three-part name set
/// there; passing "X" leaves name as {"X"}.
/// </summary>
public Form__BNOTE670(Form formRoot, Section parent, String  name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
  String[] newNames = new String[1];
  newNames[0] =  name;
  String[] namesA =  newNames;
this.name = namesA;
}

/// <summary>
/// nodeNo must lie in 0 to 75 because node is sized to 76 slots just below.
/// </summary>
public Form__BNOTE670(Form formRoot, Section parent, String [] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
  node = new Section [76];
  attr = new Attr [76];
  node[nodeNo] = this;
  initHeaderAttr();
  // The first part is "BNOTE670" and the other two parts are empty strings.
  String[] newNames0 = new String[3];
  newNames0[0] = "BNOTE670";
  newNames0[1] =  "";
  newNames0[2] =  "";
  String[] namesB =  newNames0;
  name=  namesB;
  // Together with the next line, any instance count from none up to Int32.MaxValue satisfies the
  // bounds.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
  // Slots 0 to 3 hold the inherited constraint sections, slots 4 to 36 hold attributes and slot 37
  // holds the page.
  subNode = new Section [38];
  subNode[0] = this.requires;
  subNode[1] = this.excludes;
  subNode[2] = this.minInstances;
  subNode[3] = this.maxInstances;
  // Each attribute number is its subNode index plus 2, so subNode[4] is 6 and subNode[36] is 38,
  // the same range buildRef later addresses in formRoot.attr.
  subNode[4] =  new Attr(this, this, "_FormDep", 6,  Type.typeInt, 0);
  subNode[5] =  new Attr(this, this, "_FormDepNotUnusedConstants", 7,  
                      Type.typeInt, 0);
  subNode[6] =  new Attr(this, this, "Enclosure", 8,  Type.typeEnclNo, 0);
  subNode[7] =  new Attr(this, this, "MultNo", 9,  Type.typeInstanceNo, 0);
  subNode[8] =  new Attr(this, this, "RootNo", 10,  Type.typeInstanceNo, 
                      0);
  subNode[9] =  new Attr(this, this, "Bilageklarmarkering", 11,  
                      Type.typeBool, 0);
  subNode[10] =  new Attr(this, this, "ConnectionState", 12,  Type.typeInt, 
                      0);
  subNode[11] =  new Attr(this, this, "ChildList", 13,  Cache.c1.t110);
  subNode[12] =  new Attr(this, this, "GfoSettings", 14,  Type.typeInt);
  subNode[13] =  new Attr(this, this, "ConvertYear", 15,  Type.typeBool, 
                      1);
  subNode[14] =  new Attr(this, this, "ConvertPeriod", 16,  
                      Type.typeBool, 1);
  subNode[15] =  new Attr(this, this, "AccountRowManagerRows", 17,  
                      Cache.c1.t110);
  subNode[16] =  new Attr(this, this, "DGDInstanceId", 18,  Cache.c4.t1943);
  subNode[17] =  new Attr(this, this, "NoteUsed", 19,  Type.typeBool, 0);
  subNode[18] =  new Attr(this, this, "NoteUsedSet", 20,  Type.typeBool, 
                      0);
  subNode[19] =  new Attr(this, this, "NoteNumber", 21,  Type.typeAmount);
  subNode[20] =  new Attr(this, this, "NoteFinished", 22,  Type.typeBool, 
                      0);
  subNode[21] =  new Attr(this, this, "NoteCaption", 23,  Type.typeString);
  subNode[22] =  new Attr(this, this, "NoteIsConsolidated", 24,  
                      Type.typeBool, 0);
  subNode[23] =  new Attr(this, this, "NoteUseImportedDGD", 25,  
                      Type.typeBool, 0);
  subNode[24] =  new Attr(this, this, "NoteIsParent", 26,  Type.typeBool, 
                      0);
  subNode[25] =  new Attr(this, this, "NoteIsDuplicate", 27,  Type.typeBool, 
                      0);
  subNode[26] =  new Attr(this, this, "NoteOtherInstance", 28,  Type.typeInt);
  subNode[27] =  new Attr(this, this, "IsIncomeStatement", 29,  
                      Type.typeBool);
  subNode[28] =  new Attr(this, this, "ShowNoteInDGD", 30,  Type.typeBool, 
                      1);
  subNode[29] =  new Attr(this, this, "NoteIsCreated", 31,  Type.typeBool, 
                      0);
  subNode[30] =  new Attr(this, this, "NotConnectedHaveNoteNumber", 32,  
                      Type.typeBool, 0);
  subNode[31] =  new Attr(this, this, "PutNotConnectedLast", 33,  
                      Type.typeBool, 0);
  subNode[32] =  new Attr(this, this, "EnglishLanguage", 34,  Type.typeBool);
  subNode[33] =  new Attr(this, this, "NoteKind", 35,  Type.typeInt, 0);
  subNode[34] =  new Attr(this, this, "IsFirstFinancialYear", 36,  
                      Type.typeBool);
  subNode[35] =  new Attr(this, this, "NoteNumberLocked", 37,  
                      Type.typeBool, 0);
  subNode[36] =  new Attr(this, this, "TabCaption", 38,  Cache.c1.t110);
  // The page section takes number 39, the first one after the attributes.
  subNode[37] =  new  Page__BNOTE670__sid1(this, this, "sid1", 39);
  // These casts depend on fixed subNode positions, so reordering the array requires updating the
  // indices here.
  this.__FormDep = (Attr)subNode[4];
  this.__FormDepNotUnusedConstants = (Attr)subNode[5];
  this._Enclosure = (Attr)subNode[6];
  this._MultNo = (Attr)subNode[7];
  this._RootNo = (Attr)subNode[8];
  this._ChildList = (Attr)subNode[11];
  }
/// <summary>
/// Reads and writes the root form's tables rather than this form's own, so it expects formRoot to
/// be set and its tables to hold at least 76 slots.
/// </summary>
public override void buildRef() {
  Attr[] attrs =  formRoot.attr;
  Section[] nodes =  formRoot.node;
  // The sub-node hash is rebuilt on every call, while the base setup runs only while
  // buildRef_hasBeenCalled is false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  initSharedExpr();
  // Every child, including the page, is resolved before any attribute below receives its
  // expression.
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }
  // Slot 6 defaults to 0, and its observer list names 58 slots in descending order from 75 down to
  // 7. It skips 71, 69, 65, 60, 58, 56, 54, 49, 47, 46 and 39.
  attrs[6].setExpr(0);
  Attr this_6 =  attrs[6];
  AttrRef[] obs6 = new AttrRef[58];
  obs6[0] =  attrs[75];
  obs6[1] =  attrs[74];
  obs6[2] =  attrs[73];
  obs6[3] =  attrs[72];
  obs6[4] =  attrs[70];
  obs6[5] =  attrs[68];
  obs6[6] =  attrs[67];
  obs6[7] =  attrs[66];
  obs6[8] =  attrs[64];
  obs6[9] =  attrs[63];
  obs6[10] =  attrs[62];
  obs6[11] =  attrs[61];
  obs6[12] =  attrs[59];
  obs6[13] =  attrs[57];
  obs6[14] =  attrs[55];
  obs6[15] =  attrs[53];
  obs6[16] =  attrs[52];
  obs6[17] =  attrs[51];
  obs6[18] =  attrs[50];
  obs6[19] =  attrs[48];
  obs6[20] =  attrs[45];
  obs6[21] =  attrs[44];
  obs6[22] =  attrs[43];
  obs6[23] =  attrs[42];
  obs6[24] =  attrs[41];
  obs6[25] =  attrs[40];
  obs6[26] =  attrs[38];
  obs6[27] =  attrs[37];
  obs6[28] =  attrs[36];
  obs6[29] =  attrs[35];
  obs6[30] =  attrs[34];
  obs6[31] =  attrs[33];
  obs6[32] =  attrs[32];
  obs6[33] =  attrs[31];
  obs6[34] =  attrs[30];
  obs6[35] =  attrs[29];
  obs6[36] =  attrs[28];
  obs6[37] =  attrs[27];
  obs6[38] =  attrs[26];
  obs6[39] =  attrs[25];
  obs6[40] =  attrs[24];
  obs6[41] =  attrs[23];
  obs6[42] =  attrs[22];
  obs6[43] =  attrs[21];
  obs6[44] =  attrs[20];
  obs6[45] =  attrs[19];
  obs6[46] =  attrs[18];
  obs6[47] =  attrs[17];
  obs6[48] =  attrs[16];
  obs6[49] =  attrs[15];
  obs6[50] =  attrs[14];
  obs6[51] =  attrs[13];
  obs6[52] =  attrs[12];
  obs6[53] =  attrs[11];
  obs6[54] =  attrs[10];
  obs6[55] =  attrs[9];
  obs6[56] =  attrs[8];
  obs6[57] =  attrs[7];
  // Slot 7 gets a shorter list of 31 observers, all taken from slot 6's list, in the same
  // descending order.
  this_6.setObserver(obs6);attrs[7].setExpr(0);
  Attr this_7 =  attrs[7];
  AttrRef[] obs7 = new AttrRef[31];
  obs7[0] =  attrs[75];
  obs7[1] =  attrs[74];
  obs7[2] =  attrs[73];
  obs7[3] =  attrs[72];
  obs7[4] =  attrs[70];
  obs7[5] =  attrs[68];
  obs7[6] =  attrs[67];
  obs7[7] =  attrs[66];
  obs7[8] =  attrs[64];
  obs7[9] =  attrs[63];
  obs7[10] =  attrs[62];
  obs7[11] =  attrs[61];
  obs7[12] =  attrs[59];
  obs7[13] =  attrs[57];
  obs7[14] =  attrs[55];
  obs7[15] =  attrs[53];
  obs7[16] =  attrs[48];
  obs7[17] =  attrs[44];
  obs7[18] =  attrs[43];
  obs7[19] =  attrs[42];
  obs7[20] =  attrs[38];
  obs7[21] =  attrs[36];
  obs7[22] =  attrs[34];
  obs7[23] =  attrs[29];
  obs7[24] =  attrs[28];
  obs7[25] =  attrs[23];
  obs7[26] =  attrs[21];
  obs7[27] =  attrs[18];
  obs7[28] =  attrs[17];
  obs7[29] =  attrs[14];
  obs7[30] =  attrs[13];
  // Slots 8 to 12 default to 0, and slot 13 defaults to an empty expression list.
  this_7.setObserver(obs7);attrs[8].setExpr(0);attrs[9].setExpr(0);attrs[10].setExpr(0);attrs[11].setExpr(0);attrs[12].setExpr(0);attrs[13].setExpr(
    new ExprList(new Expr [0]));
  attrs[
    14].setExpr(ValueNothing.valueNothing);
  attrs[
    15].setExpr(1);
  attrs[
    16].setExpr(1);
  attrs[
    17].setExpr(ValueNothing.valueNothing);
  // The restriction on slot 17 pairs the condition IsEvalOn(1) with two actions. One assigns the
  // length of slot 17's value to slot 50; the other assigns a column in slot 55 from
  // GetAccountRowManagerRowCaptions applied to slot 17.
  Attr this_msk101 =  attrs[
     17];
  this_msk101.setRestriction(
    new Restriction(
     new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
    new Expr [2]{
     new ActionAssign(
      attrs[
       50], 
      new ExprLength(
       new VariableAttr(
        attrs[
         17])), false), 
     new ActionAssignColumn(
      attrs[
       55],
      new ExprExtFun("GetAccountRowManagerRowCaptions",
          Cache.c1.t110, new Expr[] { 
       new VariableAttr(
        attrs[
         17])}, Cache.c3.ta1038), false)}));
  // Slot 29 observes slot 17 because its expression below is computed from slot 17.
  attrs[
   17].setObserver(
    attrs[
     29]);
  attrs[
    18].setExpr(ValueNothing.valueNothing);
  attrs[
    19].setExpr(0);
  attrs[
    20].setExpr(0);
  attrs[
    21].setExpr(ValueNothing.valueNothing);
  // Slot 59 is registered as the observer of slot 21.
  attrs[
   21].setObserver(
    attrs[
     59]);
  attrs[
    22].setExpr(0);
  // Slot 23 defaults to whatever slot 61 currently holds.
  attrs[
    23].setExpr(
    new VariableAttr(
      attrs[
       61]));
  // The condition requires both IsEvalOn(1) and slot 23 being locked. If the actions run in the
  // listed order, slot 61 receives slot 23's value before slot 23 is reset to 0; swapping them
  // would copy 0 instead.
  Attr this_msk161 =  attrs[
     23];
  this_msk161.setRestriction(
    new Restriction(
     new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
        new ExprIsLocked(
       new VariableAttr(
        attrs[
         23]))), 
    new Expr [2]{
     new ActionAssign(
      attrs[
       61], 
      new VariableAttr(
       attrs[
        23]), false), 
     new ActionAssign(
      attrs[
       23], 
      ValueInt.New(0), true)}));
  attrs[
    24].setExpr(0);
  attrs[
    25].setExpr(0);
  attrs[
    26].setExpr(0);
  attrs[
    27].setExpr(0);
  // The default is the integer 1 negated, that is -1.
  attrs[
    28].setExpr(
    new ExprUminusInt(
      ValueInt.valueInt1));
  // Slot 29 is derived from slot 17 through GetAccountRowManagerIsIncomeStatement.
  attrs[
    29].setExpr(
    new ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
        Type.typeBool, new Expr[] {
    new VariableAttr(
     attrs[
      17])}, Cache.c3.ta1038));
  attrs[
    30].setExpr(1);
  attrs[
    31].setExpr(0);
  attrs[
    32].setExpr(0);
  attrs[
    33].setExpr(0);
  // The default reads an indexed attribute reference instead of a slot in attrs.
  attrs[
    34].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 55, 7,  
       ValueInt.valueInt1)));
  attrs[
    35].setExpr(0);
  // Slot 36 also reads an indexed attribute reference, and slot 70 is set below as its observer.
  attrs[
    36].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(2, 340, 7,  
       ValueInt.valueInt1)));
  attrs[
   36].setObserver(
    attrs[
     70]);
  attrs[
    37].setExpr(0);
  // The default for slot 38 is a one-element list holding a cached expression.
  attrs[
    38].setExpr(
    new ExprList(
     new Expr [1]{Cache.c4.s1944}));
  }
/// <summary>
/// Has an empty body, so the call from buildRef adds no shared expressions.
/// </summary>
private void initSharedExpr() {
}
}
