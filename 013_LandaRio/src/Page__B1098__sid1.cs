/*
 * Builds one form page as a tree, then wires up its behaviour. The constructors fill subNode with
 * eight page attributes, thirteen group sections and eighty-four fields, each tagged with a node
 * number; these numbers rise with array position from 22 to 360. buildRef then attaches
 * expressions, restrictions, observer lists and decimal counts to the form-wide attribute table,
 * indexing it by those same numbers. buildRef must follow construction, because it calls buildRef
 * on every subnode before setting this page's own attributes. Every observer entry numbered inside
 * this page's span 22–361 is an attribute whose expression or restriction here reads the observed
 * one.
 */
using System;

/// <summary>
/// Inherits subNode, formRoot, name, firstAttrNo, lastAttrNo and buildRef_hasBeenCalled, which this
/// class only assigns or reads. The numbers given to children line up with the indexes used in
/// buildRef. For example, subNode[0] is built as number 22 with a trailing 1, and _attr_[22] later
/// receives 1. Renumbering a child therefore means revisiting the matching _attr_ and _node_ uses
/// below.
/// </summary>
public class Page__B1098__sid1 : LandaRio.Delf.Base.Page
{

  /// <summary>
  /// Parameterless constructor: it only writes one line to the console. It builds no subnodes and
  /// sets no number range, so subNode, firstAttrNo and lastAttrNo stay as the base class leaves
  /// them.
  /// </summary>
  public Page__B1098__sid1()
  { Console.WriteLine("Loading Page__B1098__sid1");}

  // Constructors
  public Page__B1098__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] { name }; firstAttrNo = 22;  lastAttrNo = 361; }

  /// <summary>
  /// This constructor can be called directly or reached through the single-name constructor above.
  /// That constructor passes null names through this(...), so this body and the base constructor
  /// run first. Only afterwards does it store its name as a one-element array and set firstAttrNo
  /// 22 and lastAttrNo 361. While the 105 subnodes below are built on that path, base has received
  /// null names.
  /// </summary>
  public Page__B1098__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // All 105 slots are filled by the statements that follow. Indexes 0–7 hold Attr objects
    // numbered 22–29, indexes 8–20 hold thirteen groups numbered 30–157, and indexes 21–104 hold
    // eighty-four fields numbered 162–360. buildRef calls buildRef on every slot, so a slot left
    // null would throw a NullReferenceException there.
    subNode = new LandaRio.Delf.Base.Section[105];
    // Each Attr gets formRoot, this page as parent, a name, its number, a type and, in some calls,
    // a trailing int. For 22, 23 and 27 the trailing int (1, 2, 1) equals the value that buildRef
    // later passes to setExpr on the same attribute.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 22, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 23, LandaRio.Delf.Base.Type.typeInt, 2);
    // Attributes 24, 25 and 26 are built without a trailing int, and buildRef gives all three
    // ValueNothing.valueNothing as their expression.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 24, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 25, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 26, LandaRio.Delf.Base.Type.typeInt);
    // The type comes from TypeUserDef.tPAGENO() rather than a LandaRio.Delf.Base.Type constant.
    // The trailing 1 matches the _attr_[27].setExpr(1) in buildRef.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
    // Typed by Cache.c1.t19 here and Cache.c1.t21 on the next line. buildRef gives 28 an ExprList
    // with no elements and 29 a one-element ExprList holding a tuple of two cached strings.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 29, Cache.c1.t21);
    // Groups are added in ordinal string order of their class names, so Group10 sits between
    // Group1 and Group2, and their node numbers still rise with index. The gaps between sibling
    // numbers (30 to 38, 38 to 45 and so on) hold the numbers below 162 that buildRef reads. For
    // example, 33 and 36 lie between Group1's 30 and Group10's 38, and 40 and 43 lie between 38
    // and 45.
    subNode[8] = new Group__B1098__sid1__Group1(formRoot, this, "Group1", 30);
    subNode[9] = new Group__B1098__sid1__Group10(formRoot, this, "Group10", 38);
    subNode[10] = new Group__B1098__sid1__Group2(formRoot, this, "Group2", 45);
    subNode[11] = new Group__B1098__sid1__Group3(formRoot, this, "Group3", 53);
    subNode[12] = new Group__B1098__sid1__Group4(formRoot, this, "Group4", 63);
    // Group5 at 73 and Group6 at 103 leave the widest gaps among the groups: 30 and 25 numbers.
    // The list attributes 80, 83, 85, 88, 91 and 94 read for attribute 176 lie between 73 and 103.
    // The flags 105–126 read by the 218 and 327 chains lie between 103 and 128.
    subNode[13] = new Group__B1098__sid1__Group5(formRoot, this, "Group5", 73);
    subNode[14] = new Group__B1098__sid1__Group6(formRoot, this, "Group6", 103);
    subNode[15] = new Group__B1098__sid1__Group7(formRoot, this, "Group7", 128);
    subNode[16] = new Group__B1098__sid1__Group8(formRoot, this, "Group8", 133);
    subNode[17] = new Group__B1098__sid1__Group9(formRoot, this, "Group9", 143);
    // 151, between Overforinger's 150 and Post_118's 152, is read by 171, 224 and 227. 154 and 156
    // lie inside Post_118's 152–156 gap and feed 331; 159 and 161 lie after Post_119's 157 and
    // feed 333.
    subNode[18] = new Group__B1098__sid1__Overforinger(formRoot, this, "Overforinger", 150);
    subNode[19] = new Group__B1098__sid1__Post__118(formRoot, this, "Post_118", 152);
    subNode[20] = new Group__B1098__sid1__Post__119(formRoot, this, "Post_119", 157);
    // Fields start at 162, right after Post_119's gap ends at 161. A field numbered N is followed
    // by attribute N+1 and often N+2, which buildRef configures; this field is followed by 163 and
    // 164, both given an expression and a restriction there. Fields built with an extra trailing
    // argument (0 or 'a') sit three numbers before the next field, the others two. The one
    // exception is this first field, which takes three (162 to 165).
    subNode[21] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 162);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f114, 165);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 167);
    // One of three fields built with 'a' (169, 222, 225). For each of them buildRef sets N+1 to
    // Cache.c6.s2928 and N+2 to a read of _attr_[151]: 170/171, 223/224 and 226/227.
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f469, 169, 'a');
    // Fields built with a trailing 0 get an N+2 attribute that is either ExprEqqString of 50
    // against Cache.c2.s533 or a boolean built from 130, 40, 58 and 61. For this field, 173 is set
    // to 1 and observed by 286, and 174 reads 130.
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f470, 172, 0);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f357, 175);
    // This field and the one built at 180 are RadioOmLockedString, as are those at 197 and 200.
    // Restrictions on 178, 181, 198 and 201 send "Set" to _node_ at exactly these four numbers,
    // each one below the attribute it guards.
    subNode[27] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f347, 177, 0);
    subNode[28] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f345, 180, 0);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f349, 183, 0);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f296, 186, 0);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f445, 189, 0);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f497, 192, 0);
    // Both StandardButton fields (195 here and 293 below) get ValueNothing.valueNothing on their
    // N+1 attribute (196 and 294), and buildRef sets no N+2 for either.
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f337, 195);
    // Built at 197, the target of ActionSend from 198's restriction. The next field at 200 is the
    // target from 201's restriction.
    subNode[34] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f338, 197, 0);
    subNode[35] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f433, 200, 0);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f463, 203, 0);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f42, 206, 0);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f298, 209, 0);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f37, 212, 0);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 215);
    // Some fields take a literal three-element string array instead of a Cache entry. The first
    // elements of these arrays (F120, F13, F14, F16, F184, F21, ... F88, F9) run in ordinal string
    // order, matching the rising node numbers.
    subNode[41] = new Field__StandardString(formRoot, this, new string[3] { "F120", "", "33318" }, 217);
    // Both StandardBitBtn fields (219 and 228, each with a trailing 0) get ValueNothing on N+1
    // (220 and 229). Their N+2 differ: 221 combines 130 and 61, while 230 compares 50 with
    // Cache.c2.s533.
    subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f38, 219, 0);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f39, 222, 'a');
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f498, 225, 'a');
    // 228 leaves 229 as ValueNothing and gives 230 the ExprEqqString of 50 against Cache.c2.s533.
    subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 228, 0);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[3] { "F13", "", "33313" }, 231, 0);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 234);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 236);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 238);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 240);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 242);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 244);
    // A StandardSSN field. Its N+1 attribute 247 gets the long lookup chain keyed by 163, plus a
    // PnrOk restriction identical to the one on 350, which follows the other StandardSSN field at
    // 349.
    subNode[53] = new Field__StandardSSN(formRoot, this, new string[3] { "F14", "", "18" }, 246);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 248);
    subNode[55] = new Field__StandardString(formRoot, this, new string[3] { "F16", "", "32023" }, 250);
    // StandardAmount at 252. Its N+1 attribute 253 holds the ExprLength of AttrRefWithIndex(39,
    // 18, 1).
    subNode[56] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 252);
    subNode[57] = new Field__StandardString(formRoot, this, new string[3] { "F184", "", "31716" }, 254, 0);
    // The only inline array whose second element is non-empty ("SortKey") and whose third is
    // empty.
    subNode[58] = new Field__StandardString(formRoot, this, new string[3] { "F21", "SortKey", "" }, 257);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new string[3] { "F22", "", "34042" }, 259, 0);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[3] { "F24", "", "33107" }, 262, 0);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f184, 265);
    subNode[62] = new Field__StandardString(formRoot, this, new string[3] { "F277", "", "31717" }, 267, 0);
    subNode[63] = new Field__StandardString(formRoot, this, new string[3] { "F28", "", "1" }, 270);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f75, 272);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 274);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new string[3] { "F31", "", "34044" }, 276);
    subNode[67] = new Field__StandardCurrency(formRoot, this, new string[3] { "F32", "", "34045" }, 278);
    subNode[68] = new Field__StandardString(formRoot, this, new string[3] { "F33", "", "31715" }, 280, 0);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f188, 283);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[3] { "F35", "", "33315" }, 285, 0);
    subNode[71] = new Field__StandardCurrency(formRoot, this, new string[3] { "F36", "", "33314" }, 288, 0);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f191, 291);
    subNode[73] = new Field__StandardButton(formRoot, this, Cache.c1.f76, 293);
    // StandardAmount with a trailing 0 at 295. Its attributes are 296, the divisor used by 286,
    // and 297, which is 130 AND NOT 61.
    subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f192, 295, 0);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 298);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f131, 300);
    subNode[77] = new Field__StandardString(formRoot, this, new string[3] { "F41", "", "34038" }, 302);
    subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f24, 304);
    // StandardAmount at 347. Its N+1 attribute 348 copies _attr_[8], the same attribute that feeds
    // GetGroupToForm for 163.
    subNode[79] = new Field__StandardCurrency(formRoot, this, new string[3] { "F46", "", "32032" }, 306);
    subNode[80] = new Field__StandardCurrency(formRoot, this, new string[3] { "F47", "", "32033" }, 308, 0);
    subNode[81] = new Field__StandardCurrency(formRoot, this, new string[3] { "F48", "", "32044" }, 311, 0);
    subNode[82] = new Field__StandardCurrency(formRoot, this, new string[3] { "F49", "", "32034" }, 314);
    subNode[83] = new Field__StandardString(formRoot, this, new string[3] { "F50", "", "34040" }, 316);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 318);
    subNode[85] = new Field__StandardString(formRoot, this, new string[3] { "F52", "", "32031" }, 320);
    subNode[86] = new Field__StandardString(formRoot, this, new string[3] { "F53", "", "34039" }, 322);
    subNode[87] = new Field__StandardString(formRoot, this, new string[3] { "F54", "", "34041" }, 324);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f134, 326);
    subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f135, 328);
    subNode[90] = new Field__StandardString(formRoot, this, new string[3] { "F62", "", "34552" }, 330);
    subNode[91] = new Field__StandardString(formRoot, this, new string[3] { "F65", "", "34553" }, 332);
    subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f207, 334);
    subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f208, 336);
    subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 338);
    subNode[95] = new Field__StandardString(formRoot, this, new string[3] { "F69", "", "31714" }, 340, 0);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 343);
    // StandardEnclNo at 345. Its N+1 attribute 346 starts as ValueNothing and lists only 18 as
    // observer, a number below this page's span.
    subNode[97] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f14, 345);
    subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 347);
    // Second StandardSSN. Its N+1 attribute 350 copies an attribute addressed by AttrRefWithIndex
    // with first argument 0 and carries the PnrOk restriction. 166 feeds that value to one of two
    // FunUserDef functions.
    subNode[99] = new Field__StandardSSN(formRoot, this, new string[3] { "F72", "", "26" }, 349);
    subNode[100] = new Field__StandardString(formRoot, this, new string[3] { "F81", "", "35166" }, 351);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f360, 353);
    subNode[102] = new Field__StandardCurrency(formRoot, this, new string[3] { "F88", "", "34043" }, 355, 0);
    subNode[103] = new Field__StandardCurrency(formRoot, this, new string[3] { "F9", "", "32035" }, 358);
    // Last field. 360 + 1 gives 361, the lastAttrNo stored by the single-name constructor and the
    // value written into subNode[1] at the end of buildRef; buildRef's last expression also goes
    // on _attr_[361].
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f80, 360);
  }

  // buildRef
  public override void buildRef()
  {
    // Local aliases for the form-wide tables. Indexes are absolute numbers shared across the form,
    // which is why reads such as _attr_[8], _attr_[416] or _attr_[531] reach outside this page's
    // own 22–361 span. Below, each expression is read by the names of its node classes: ExprIf as
    // condition, then-value and else-value, ExprAndBool as logical and, and so on.
    LandaRio.Delf.Base.Attr[] _attr_   = formRoot.attr;
    LandaRio.Delf.Base.Section[]   _node_ 	   = formRoot.node;

    // initSubNodeHash runs on every call, before the one-time base.buildRef and before any child
    // is visited.
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing else in this method
    // checks that flag, so a repeat call still rebuilds every child and reassigns every
    // expression, restriction and observer list below.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Children run their buildRef before this page sets any of its own attributes. The loop goes
    // in index order, which is also ascending node-number order, from the Attr at 22 to the field
    // at 360.
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Attributes 22 and 23 receive 1 and 2 here, matching their constructors' trailing ints. The
    // two statements that close this method then assign 22 and 361 to subNode[0] and subNode[1],
    // the Attr objects built with numbers 22 and 23.
    _attr_[22].setExpr(1);
    _attr_[23].setExpr(2);
    // 24, 25 and 26, built without a trailing int, all get ValueNothing.valueNothing.
    _attr_[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 1, the same trailing int given to the nr attribute's constructor.
    _attr_[27].setExpr(1);
    // The ExprList is built from an empty Expr array, so 28 starts with zero elements.
    _attr_[28].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{} ));
    {
      // 29 gets a one-element ExprList whose element is an ExprTuple pairing Cache.c6.s2926 with
      // Cache.c1.s26. The extra braces around this statement only open a block.
      _attr_[29].setExpr(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] { 
          new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[] { Cache.c6.s2926,Cache.c1.s26 }) 
        }));
    }
    // 163 is the external function "GetGroupToForm" typed as string. Its arguments are
    // Cache.c6.i2927, the value of _attr_[8] and Cache.c1.s143, and Cache.c1.ta144 is the last
    // constructor argument. Five attributes here read 163, which is why they make up its observer
    // list below.
    _attr_[163].setExpr(
      new LandaRio.Delf.Base.ExprExtFun(
        "GetGroupToForm", LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[]{ Cache.c6.i2927, 
        new LandaRio.Delf.Base.VariableAttr(_attr_[8]), Cache.c1.s143},
        Cache.c1.ta144
      ));
    // The restriction's condition is ExprAndBool of ExprAnythingIn on 163 and the external
    // NotValidShemeGroup on 163. Its two actions are ExprIf nodes whose tests are the literals
    // ValueInt.New(0) and ValueInt.New(1), so neither choice depends on any attribute. The first
    // ExprIf pairs a Msg call with three valueString0 arguments and an assignment of 0 to 164
    // against Cache.c1.ea12. The second pairs reassigning 163 from SetGroup(163) against a nested
    // ExprIf on constant 0 that assigns 0 to 163 with the flag true.
    _attr_[163].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(_attr_[163])
          ),
          new LandaRio.Delf.Base.ExprExtFun(
            "NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]{ 
            new LandaRio.Delf.Base.VariableAttr(_attr_[163])},
            Cache.c1.ta145 )
        )
        ,
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0},
                  Cache.c1.ta30
                ),
                new LandaRio.Delf.Base.ActionAssign( 
                  _attr_[164], LandaRio.Delf.Base.ValueInt.New(0),
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 )
          ),
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ActionAssign( 
                  _attr_[163], new LandaRio.Delf.Base.ExprExtFun(
                    "SetGroup", LandaRio.Delf.Base.Type.typeString,
                    new LandaRio.Delf.Base.Expr[]{ 
                      new LandaRio.Delf.Base.VariableAttr(_attr_[163])},
                    Cache.c1.ta145 ),
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ExprIf(
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] { 
                      new LandaRio.Delf.Base.ActionAssign( 
                        _attr_[163], LandaRio.Delf.Base.ValueInt.New(0), true 
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 )
                )
              }
            )
          )
        }
      ) 
    );
    // 271 and 247 compare 163 inside their lookup chains, 258 converts it with ExprString2String,
    // 273 concatenates it, and 164's restriction tests it. Together these five readers make up
    // this list.
    _attr_[163].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[271],
          _attr_[247],
          _attr_[164],
          _attr_[258],
          _attr_[273]}
    );
    // 164 starts at 1; the 163 and 164 restrictions both assign it 0.
    _attr_[164].setExpr(1);
    // Built from the same two tests as 163's restriction, each wrapped in ExprNot and joined by
    // ExprOrBool. Read as boolean logic, this is the negation of 163's condition by De Morgan's
    // law. Its single action assigns 0 to 164 with the third argument true, whereas 163's first
    // action assigns 0 to 164 with false.
    _attr_[164].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(_attr_[163])
            )
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprExtFun(
              "NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]{ 
              new LandaRio.Delf.Base.VariableAttr(_attr_[163]) },
              Cache.c1.ta145 
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ActionAssign( 
            _attr_[164], LandaRio.Delf.Base.ValueInt.New(0), true )
        }
      ) 
    );
    // The test reads AttrRefWithIndex(0, 11, 7, valueInt1), an attribute addressed outside this
    // page. Both branches call a FunUserDef function on the same argument, 350: GDPRAnonymous_4
    // when the test holds, SSNToString_133 otherwise. 350's observer list holds only 166, the one
    // attribute here that reads it.
    _attr_[166].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprFun(
          FunUserDef.GDPRAnonymous_4, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(_attr_[350])}),
        new LandaRio.Delf.Base.ExprFun(
          FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(_attr_[350])})
      )
    );
    // 168 starts as ValueNothing with zero decimals. 237 and 241 copy it and 356 tests and returns
    // it, so those three are its observers.
    _attr_[168].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[168].Decimals =0;
    _attr_[168].setObserver(new LandaRio.Delf.Base.AttrRef[]{ _attr_[356],
        _attr_[237],
        _attr_[241]});
    // 170 and 171 belong to the 'a' field at 169. The pairs 223/224 and 226/227 below repeat these
    // two expressions exactly for the other two 'a' fields.
    _attr_[170].setExpr(Cache.c6.s2928);
    _attr_[171].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[151]));
    // 286 tests 173 in the condition of its first branch, so 173 is observed by 286. 174 simply
    // copies 130.
    _attr_[173].setExpr(1);
    _attr_[173].setObserver(_attr_[286]);
    _attr_[174].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[130]));
    // True when at least one of six list attributes (80, 83, 85, 88, 94, 91) has, at position
    // valueInt3 via ExprSelect, something other than ValueString.valueString0, and the ExprLength
    // of 80 is greater than valueInt2. The ORs nest to the right, five ExprOrBool nodes for six
    // tests. The length check is ANDed outside the whole OR chain, so it gates all six tests, not
    // only the one on 80.
    _attr_[176].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNeqString(
            new LandaRio.Delf.Base.ExprSelect(
              LandaRio.Delf.Base.ValueInt.valueInt3,
              new LandaRio.Delf.Base.VariableAttr(_attr_[80])
            ),
            LandaRio.Delf.Base.ValueString.valueString0
          ),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNeqString(
              new LandaRio.Delf.Base.ExprSelect(
                LandaRio.Delf.Base.ValueInt.valueInt3,
                new LandaRio.Delf.Base.VariableAttr(_attr_[83])
              ),
              LandaRio.Delf.Base.ValueString.valueString0
            ),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNeqString(
                new LandaRio.Delf.Base.ExprSelect(
                  LandaRio.Delf.Base.ValueInt.valueInt3,
                  new LandaRio.Delf.Base.VariableAttr(_attr_[85])
                ),
                LandaRio.Delf.Base.ValueString.valueString0
              ),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNeqString(
                  new LandaRio.Delf.Base.ExprSelect(
                    LandaRio.Delf.Base.ValueInt.valueInt3,
                    new LandaRio.Delf.Base.VariableAttr(_attr_[88])
                  ),
                  LandaRio.Delf.Base.ValueString.valueString0
                ),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprNeqString(
                    new LandaRio.Delf.Base.ExprSelect(
                      LandaRio.Delf.Base.ValueInt.valueInt3,
                      new LandaRio.Delf.Base.VariableAttr(_attr_[94])
                    ),
                    LandaRio.Delf.Base.ValueString.valueString0
                  ),
                  new LandaRio.Delf.Base.ExprNeqString(
                    new LandaRio.Delf.Base.ExprSelect(
                      LandaRio.Delf.Base.ValueInt.valueInt3,
                      new LandaRio.Delf.Base.VariableAttr(_attr_[91])
                    ),
                    LandaRio.Delf.Base.ValueString.valueString0
                  )
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.ExprLength(
            new LandaRio.Delf.Base.VariableAttr(_attr_[80])
          ),
          LandaRio.Delf.Base.ValueInt.valueInt2
        )
      )
    );
    // Twelve entries are the twelve attributes whose expressions test NOT 176 (178–193 and
    // 198–213, counted in steps of three). The remaining entry, 497, lies outside this page.
    _attr_[176].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[497],
          _attr_[213],
          _attr_[210],
          _attr_[207],
          _attr_[204],
          _attr_[201],
          _attr_[198],
          _attr_[193],
          _attr_[190],
          _attr_[187],
          _attr_[184],
          _attr_[181],
          _attr_[178]}
    );
    // When 176 is false, 178 takes the element of 80 at position valueInt1; when it is true, 178
    // takes Cache.c1.s224. 181 does the same with 83. 184, 187, 190 and 193 use 85, 88, 94 and 91
    // with ValueNothing instead of s224.
    _attr_[178].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt1,
          new LandaRio.Delf.Base.VariableAttr(_attr_[80])
        ),
        Cache.c1.s224
      )
    );
    // The condition pairs ExprAnythingIn with ExprIsLocked on 178 itself. The action sends "Set"
    // with Cache.c1.i106 to _node_[177], the RadioOmLockedString built one number lower. 181, 198
    // and 201 carry the same shape aimed at nodes 180, 197 and 200. 178 and 198 send i106, while
    // 181 and 201 send i105.
    _attr_[178].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(_attr_[178])
          ),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(_attr_[178])
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ActionSend(
            _node_[177],
            "Set", 
            new LandaRio.Delf.Base.Expr[]{ Cache.c1.i106 }
          )
        }
      ) 
    );
    // Compares 50 with Cache.c2.s533 using ExprEqqString. The identical comparison goes on the N+2
    // attribute of every trailing-0 field from 177 to 212 (179, 182, … 214), and on 230, 256, 269,
    // 282 and 342.
    _attr_[179].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // Same shape as 178 on list 83. 201 below reads the valueInt2 position of the same list under
    // the same NOT 176 test.
    _attr_[181].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt1,
          new LandaRio.Delf.Base.VariableAttr(_attr_[83])
        ),
        Cache.c1.s224
      )
    );
    // Aimed at _node_[180], one below 181, and sends Cache.c1.i105 rather than the i106 that 178
    // sends.
    _attr_[181].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(_attr_[181])
          ),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(_attr_[181])
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ActionSend(
            _node_[180],
            "Set", 
            new LandaRio.Delf.Base.Expr[]{ Cache.c1.i105 }
          )
        }
      ) 
    );
    _attr_[182].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // From 184 through 193 the value when 176 holds is ValueNothing.valueNothing, and none of
    // these four attributes has a restriction.
    _attr_[184].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt1,
          new LandaRio.Delf.Base.VariableAttr(_attr_[85])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[185].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[187].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt1,
          new LandaRio.Delf.Base.VariableAttr(_attr_[88])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[188].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[190].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt1,
          new LandaRio.Delf.Base.VariableAttr(_attr_[94])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[191].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[193].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt1,
          new LandaRio.Delf.Base.VariableAttr(_attr_[91])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[194].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // 196 follows the StandardButton at 195 and only gets ValueNothing.
    _attr_[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Second series: 198, 201, 204, 207, 210 and 213 read position valueInt2 of 80, 83, 85, 88, 94
    // and 91 under the same NOT 176 test, each falling back to ValueNothing. With the first
    // series, each of the six lists feeds one attribute per position. Only 198 and 201 in this
    // series have restrictions.
    _attr_[198].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt2,
          new LandaRio.Delf.Base.VariableAttr(_attr_[80])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    // Same restriction shape as 178's, aimed at _node_[197] with Cache.c1.i106.
    _attr_[198].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(_attr_[198])
          ),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(_attr_[198])
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ActionSend(
            _node_[197],
            "Set", 
            new LandaRio.Delf.Base.Expr[]{ Cache.c1.i106 }
          )
        }
      ) 
    );
    _attr_[199].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[201].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt2,
          new LandaRio.Delf.Base.VariableAttr(_attr_[83])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    // Aimed at _node_[200] with Cache.c1.i105, mirroring 181.
    _attr_[201].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(_attr_[201])
          ),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(_attr_[201])
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ActionSend(
            _node_[200],
            "Set", 
            new LandaRio.Delf.Base.Expr[]{ Cache.c1.i105 }
          )
        }
      ) 
    );
    _attr_[202].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[204].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt2,
          new LandaRio.Delf.Base.VariableAttr(_attr_[85])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[205].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[207].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt2,
          new LandaRio.Delf.Base.VariableAttr(_attr_[88])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[208].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[210].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt2,
          new LandaRio.Delf.Base.VariableAttr(_attr_[94])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[211].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    _attr_[213].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[176])
        ),
        new LandaRio.Delf.Base.ExprSelect(
          LandaRio.Delf.Base.ValueInt.valueInt2,
          new LandaRio.Delf.Base.VariableAttr(_attr_[91])
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[214].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // A lookup over two parallel lists. ExprZip pairs AttrRefWithIndex(13, 8639, ...) with
    // AttrRefWithIndex(13, 8680, ...). ExprForall keeps the second element of each pair whose
    // first element equals 19 (ExprEqqInt), and ExprHead takes the first kept value. With pairs
    // (4, a), (7, b), (7, c) and 19 equal to 7, the kept values are b and c, and 216 becomes b.
    // 284, 299 and 344 reuse the 8639 list with 8659, 8662 and 8641 as the second list.
    _attr_[216].setExpr(
      new LandaRio.Delf.Base.ExprHead(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)
            ),
            new LandaRio.Delf.Base.VariableAttr(_attr_[19])
          ),
          new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0)
          ),
          new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[]{ 
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(13, 8639, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(13, 8680, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)) }
          ),
          false
        ) 
      )
    );
    _attr_[216].Decimals =0;
    // Nothing on this page reads 216. Its only observer is AttrRefWithSelection(38, 96, 2, 1), the
    // same reference observing 284, 299 and 344 and listed among 273's observers.
    _attr_[216].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(38, 96, 2, 1));
    // The flags are tested in the order 120, 123, 126, 105, 108, 111, 114, 117, not numeric order,
    // and the first true flag picks its string. If 105 and 120 are both true, the result is
    // Cache.c6.s2929 because 120 is tested first. If none is true, the result is ValueNothing. 327
    // repeats this chain, except that 108 yields Cache.c6.s2936 there and Cache.c6.s2933 here.
    _attr_[218].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[120]),
        Cache.c6.s2929,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[123]),
          Cache.c6.s2930,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(_attr_[126]),
            Cache.c6.s2931,
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(_attr_[105]),
              Cache.c6.s2932,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(_attr_[108]),
                Cache.c6.s2933,
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(_attr_[111]),
                  Cache.c1.s476,
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(_attr_[114]),
                    Cache.c6.s2934,
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(_attr_[117]),
                      Cache.c5.s2153,
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                    )
                  )
                )
              )
            )
          )
        )
      )
    );
    // 284 takes 218 whenever ExprNotEmpty holds for it, so 218 is observed by 284.
    _attr_[218].setObserver(_attr_[284]);
    _attr_[220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 130 AND NOT 61. 233, 290 and 297 get the identical expression, and 287 adds a third
    // condition on 531.
    _attr_[221].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61])
        )
      )
    );
    // 223 and 224 repeat 170 and 171 for the 'a' field at 222; 226 and 227 repeat them for the 'a'
    // field at 225.
    _attr_[223].setExpr(Cache.c6.s2928);
    _attr_[224].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[151]));
    _attr_[226].setExpr(Cache.c6.s2928);
    _attr_[227].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[151]));
    // 229 follows the StandardBitBtn at 228 and starts as ValueNothing; 230 is that field's
    // EqqString comparison.
    _attr_[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[230].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // Passes 535 through when it differs from valueInt0 and 130 holds; otherwise the result is
    // ValueNothing. 289 below has the same shape on 533 and feeds 286, whereas nothing on this
    // page reads 232.
    _attr_[232].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[535]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[130])
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[535]),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[232].Decimals =0;
    // Both observers are AttrRefWithSelection references outside this page; one of them, (130,
    // 4093, 2, 7), also observes 289.
    _attr_[232].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 4093, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(38, 86, 2, 7)}
    );
    _attr_[233].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61])
        )
      )
    );
    // 235 and 239 both copy 275, and 237 and 241 both copy 168. 249 chooses between 239 and 235,
    // and 245 chooses between 241 and 237, which is why each copy lists its chooser as observer.
    _attr_[235].setExpr(
      new LandaRio.Delf.Base.VariableAttr(_attr_[275])
    );
    _attr_[235].Decimals =0;
    _attr_[235].setObserver(_attr_[249]);
    _attr_[237].setExpr(
      new LandaRio.Delf.Base.VariableAttr(_attr_[168])
    );
    _attr_[237].Decimals =0;
    _attr_[237].setObserver(_attr_[245]);
    _attr_[239].setExpr(
      new LandaRio.Delf.Base.VariableAttr(_attr_[275])
    );
    _attr_[239].Decimals =0;
    _attr_[239].setObserver(_attr_[249]);
    _attr_[241].setExpr(
      new LandaRio.Delf.Base.VariableAttr(_attr_[168])
    );
    _attr_[241].Decimals =0;
    _attr_[241].setObserver(_attr_[245]);
    // 243 starts as ValueNothing. 263 returns it in its second branch, hence its observer.
    _attr_[243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[243].Decimals =0;
    _attr_[243].setObserver(_attr_[263]);
    // If 241 is greater than valueInt0 the result is 241, otherwise 237. With 168 at 500, 241 and
    // 237 both show 500 and 245 takes 241's 500. 356 and 260 read 245, so they are its observers.
    _attr_[245].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(_attr_[241]),
          LandaRio.Delf.Base.ValueInt.valueInt0 
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[241]),
        new LandaRio.Delf.Base.VariableAttr(_attr_[237]) 
      )
    );
    _attr_[245].Decimals =0;
    _attr_[245].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[356],
          _attr_[260]}
    );
    // A first-match chain keyed by 163. Each test checks ExprEqqString of 163 against one indexed
    // attribute and requires AttrRefWithIndex(136, 8, 1), or (135, 8, 1) in the second half, to be
    // non-empty. For first argument 136, keys 306, 405, 319, 334, 349, 364 return 326, 309, 322,
    // 337, 352, 367. A bare non-empty test on (136, 8, 1) then returns (136, 74). For 135, keys
    // 338, 465, 351, 366, 381, 396, 409, 424 return 358, 341, 354, 369, 384, 399, 414, 427.
    // Otherwise the result is ValueNothing.
    _attr_[247].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1))
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(136, 326, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqString(
              new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
              )
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(136, 309, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprEqqString(
                new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1))
              ),
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                )
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(136, 322, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqString(
                  new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                  )
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(136, 337, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprEqqString(
                    new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7,
                        LandaRio.Delf.Base.ValueInt.valueInt1))
                  ),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEmpty(
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                    )
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(136, 352, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqString(
                      new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7,
                          LandaRio.Delf.Base.ValueInt.valueInt1))
                    ),
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                      )
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)),
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(136, 74, 7,
                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqString(
                          new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                          new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7,
                              LandaRio.Delf.Base.ValueInt.valueInt1))
                        ),
                        new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                          )
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(135, 358, 7,
                          LandaRio.Delf.Base.ValueInt.valueInt1)),
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                            new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7,
                                LandaRio.Delf.Base.ValueInt.valueInt1))
                          ),
                          new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                            )
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 341, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqString(
                              new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                              new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7,
                                  LandaRio.Delf.Base.ValueInt.valueInt1))
                            ),
                            new LandaRio.Delf.Base.ExprNot(
                              new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                              )
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 354, 7,
                              LandaRio.Delf.Base.ValueInt.valueInt1)),
                          new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                              new LandaRio.Delf.Base.ExprEqqString(
                                new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1))
                              ),
                              new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprEmpty(
                                  new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                )
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(135, 369, 7,
                                LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.ExprIf(
                              new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqString(
                                  new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7,
                                      LandaRio.Delf.Base.ValueInt.valueInt1))
                                ),
                                new LandaRio.Delf.Base.ExprNot(
                                  new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                  )
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(135, 384, 7,
                                  LandaRio.Delf.Base.ValueInt.valueInt1)),
                              new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprEqqString(
                                    new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7,
                                        LandaRio.Delf.Base.ValueInt.valueInt1))
                                  ),
                                  new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprEmpty(
                                      new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                    )
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(135, 399, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1)),
                                new LandaRio.Delf.Base.ExprIf(
                                  new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqString(
                                      new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7,
                                          LandaRio.Delf.Base.ValueInt.valueInt1))
                                    ),
                                    new LandaRio.Delf.Base.ExprNot(
                                      new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr(
                                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                      )
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(135, 414, 7,
                                      LandaRio.Delf.Base.ValueInt.valueInt1)),
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                      new LandaRio.Delf.Base.ExprEqqString(
                                        new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                        new LandaRio.Delf.Base.VariableAttr(
                                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7,
                                            LandaRio.Delf.Base.ValueInt.valueInt1))
                                      ),
                                      new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.ExprEmpty(
                                          new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                        )
                                      )
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      new LandaRio.Delf.Base.AttrRefWithIndex(135, 427, 7,
                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                  )
                                )
                              )
                            )
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          )
        )
      ) 
    );
    // The condition is ExprIsLocked on 247 AND NOT the external PnrOk on 247. The action is an
    // ExprIf on the literal ValueInt.New(1) choosing between a Msg call with Cache.c1.s28,
    // Cache.c1.s29 and valueString0, and an ActionList of Cache.c1.ea12. 350 carries the identical
    // restriction.
    _attr_[247].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(_attr_[247])
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprExtFun(
              "PnrOk", LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]{ 
              new LandaRio.Delf.Base.VariableAttr(_attr_[247]) },
              Cache.c1.ta27
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{
                    Cache.c1.s28,
                    Cache.c1.s29,
                    LandaRio.Delf.Base.ValueString.valueString0 },
                  Cache.c1.ta30
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 )
          )
        }
      )
    );
    // If 239 is greater than valueInt0 the result is 239, otherwise 235. Both copy 275, so with
    // 275 at 0 the test fails and 249 takes 235's 0. 260 reads 249 as its fallback.
    _attr_[249].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(_attr_[239]),
          LandaRio.Delf.Base.ValueInt.valueInt0 
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[239]),
        new LandaRio.Delf.Base.VariableAttr(_attr_[235]) 
      )
    );
    _attr_[249].Decimals =0;
    _attr_[249].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[260]}
    );
    // 251 starts as ValueNothing. Its observers are three selection references plus 273, whose
    // concatenation includes 251. 255, 268, 281 and 341 follow the same pattern and also list 329,
    // which joins them; 251 does not feed 329.
    _attr_[251].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[251].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3109, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(38, 46, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(36, 306, 2, 1),
          _attr_[273]}
    );
    // 253 is the ExprLength of AttrRefWithIndex(39, 18, 1), an attribute addressed outside this
    // page.
    _attr_[253].setExpr(
      new LandaRio.Delf.Base.ExprLength(
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(39, 18, 1))
      )
    );
    // Fed into both 273 and 329, so both appear among 255's observers, alongside two selection
    // references.
    _attr_[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[255].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3073, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(36, 306, 2, 1),
          _attr_[329],
          _attr_[273]}
    );
    // EqqString comparison for the trailing-0 field at 254.
    _attr_[256].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // 258 is 163 passed through ExprString2String. It is read by nothing here, and its observers
    // are two selection references.
    _attr_[258].setExpr(
      new LandaRio.Delf.Base.ExprString2String(
        new LandaRio.Delf.Base.VariableAttr(_attr_[163])
      )
    );
    _attr_[258].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(38, 28, 2, 1),
          new LandaRio.Delf.Base.AttrRefWithSelection(13, 4223, 2, 1)}
    );
    // If 61 holds and 245 is greater than valueInt0, the result is 245. If 61 holds, 245 is at
    // most valueInt0 and 249 is greater, the result is 249. Otherwise it is ValueNothing. With 61
    // true, 245 at 0 and 249 at 300, 260 becomes 300. With 61 false it is ValueNothing whatever
    // the amounts are.
    _attr_[260].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61]),
          new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[245]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[245]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(_attr_[61]),
              new LandaRio.Delf.Base.ExprLeDouble(
                new LandaRio.Delf.Base.VariableAttr(_attr_[245]),
                LandaRio.Delf.Base.ValueInt.valueInt0
              )
            ),
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(_attr_[249]),
              LandaRio.Delf.Base.ValueInt.valueInt0
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[249]),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[260].Decimals =0;
    // 416 lies outside this page's span. 279, 286 and 315 also list it.
    _attr_[260].setObserver(_attr_[416]);
    // 130 AND 61, without the ExprNot that 221 and its twins put on 61.
    _attr_[261].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        new LandaRio.Delf.Base.VariableAttr(_attr_[61])
      )
    );
    // Both branches require 359 greater than valueInt0, 40 true and 61 false. Within that, a 275
    // greater than valueInt0 returns 275, and a 275 equal to valueInt0 returns 243. With 359 at
    // 100, 40 true and 61 false, a 275 of 250 yields 250 and a 275 of 0 yields 243's value. A
    // negative 275 passes neither test and yields ValueNothing.
    _attr_[263].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(_attr_[359]),
                LandaRio.Delf.Base.ValueInt.valueInt0 
              ),
              new LandaRio.Delf.Base.VariableAttr(_attr_[40])
            ),
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(_attr_[275]),
              LandaRio.Delf.Base.ValueInt.valueInt0 
            )
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(_attr_[61])
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[275]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGtDouble(
                  new LandaRio.Delf.Base.VariableAttr(_attr_[359]),
                  LandaRio.Delf.Base.ValueInt.valueInt0 
                ),
                new LandaRio.Delf.Base.VariableAttr(_attr_[40])
              ),
              new LandaRio.Delf.Base.ExprEqqDouble(
                new LandaRio.Delf.Base.VariableAttr(_attr_[275]),
                LandaRio.Delf.Base.ValueInt.valueInt0 
              )
            ),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(_attr_[61])
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[243]),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[263].Decimals =0;
    _attr_[263].setObserver(_attr_[277]);
    // 40 AND NOT 61. 357 gets the identical expression.
    _attr_[264].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[40]),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61])
        )
      )
    );
    // The year of Cache.c1.f91 minus valueInt2, converted by ExprInt2String. 292 is identical, 301
    // and 361 subtract valueInt1 instead, and 305 and 354 use the year unchanged. None of these
    // six has observers.
    _attr_[266].setExpr(
      new LandaRio.Delf.Base.ExprInt2String(
        new LandaRio.Delf.Base.ExprSubInt(
          new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91
          ),
          LandaRio.Delf.Base.ValueInt.valueInt2 
        )
      )
    );
    // Same pattern as 255: ValueNothing to start, observed by two selection references, 329 and
    // 273.
    _attr_[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[268].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3085, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(36, 306, 2, 1),
          _attr_[329],
          _attr_[273]}
    );
    _attr_[269].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // The same fifteen tests in the same order as 247's chain, returning different companions. For
    // 136 it returns 345, 311, 324, 339, 354, 369, then falls back to (136, 203). For 135 it
    // returns 377, 343, 356, 371, 386, 401, 416, 429. Unlike 247, when every 135 key fails but
    // (135, 8, 1) is non-empty, it returns (135, 182) + Cache.c6.s2935 + (135, 176) as one string.
    // In both chains, a non-empty (136, 8, 1) ends the search before any 135 test is reached.
    _attr_[271].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1))
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(136, 345, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqString(
              new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
              )
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(136, 311, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprEqqString(
                new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1))
              ),
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                )
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(136, 324, 7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqString(
                  new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                  )
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(136, 339, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprEqqString(
                    new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7,
                        LandaRio.Delf.Base.ValueInt.valueInt1))
                  ),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEmpty(
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                    )
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(136, 354, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqString(
                      new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7,
                          LandaRio.Delf.Base.ValueInt.valueInt1))
                    ),
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                      )
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(136, 369, 7,
                      LandaRio.Delf.Base.ValueInt.valueInt1)),
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(136, 203, 7,
                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqString(
                          new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                          new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7,
                              LandaRio.Delf.Base.ValueInt.valueInt1))
                        ),
                        new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                          )
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(135, 377, 7,
                          LandaRio.Delf.Base.ValueInt.valueInt1)),
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                            new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7,
                                LandaRio.Delf.Base.ValueInt.valueInt1))
                          ),
                          new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                            )
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 343, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqString(
                              new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                              new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7,
                                  LandaRio.Delf.Base.ValueInt.valueInt1))
                            ),
                            new LandaRio.Delf.Base.ExprNot(
                              new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                              )
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 356, 7,
                              LandaRio.Delf.Base.ValueInt.valueInt1)),
                          new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                              new LandaRio.Delf.Base.ExprEqqString(
                                new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1))
                              ),
                              new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprEmpty(
                                  new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                )
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(135, 371, 7,
                                LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.ExprIf(
                              new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqString(
                                  new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7,
                                      LandaRio.Delf.Base.ValueInt.valueInt1))
                                ),
                                new LandaRio.Delf.Base.ExprNot(
                                  new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                  )
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(135, 386, 7,
                                  LandaRio.Delf.Base.ValueInt.valueInt1)),
                              new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprEqqString(
                                    new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7,
                                        LandaRio.Delf.Base.ValueInt.valueInt1))
                                  ),
                                  new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprEmpty(
                                      new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                    )
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(135, 401, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1)),
                                new LandaRio.Delf.Base.ExprIf(
                                  new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqString(
                                      new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7,
                                          LandaRio.Delf.Base.ValueInt.valueInt1))
                                    ),
                                    new LandaRio.Delf.Base.ExprNot(
                                      new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr(
                                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                      )
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    new LandaRio.Delf.Base.AttrRefWithIndex(135, 416, 7,
                                      LandaRio.Delf.Base.ValueInt.valueInt1)),
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                      new LandaRio.Delf.Base.ExprEqqString(
                                        new LandaRio.Delf.Base.VariableAttr(_attr_[163]),
                                        new LandaRio.Delf.Base.VariableAttr(
                                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7,
                                            LandaRio.Delf.Base.ValueInt.valueInt1))
                                      ),
                                      new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.ExprEmpty(
                                          new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                        )
                                      )
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      new LandaRio.Delf.Base.AttrRefWithIndex(135, 429, 7,
                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.ExprEmpty(
                                          new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))
                                        )
                                      ),
                                      new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                          new LandaRio.Delf.Base.VariableAttr(
                                            new LandaRio.Delf.Base.AttrRefWithIndex(135, 182, 7,
                                              LandaRio.Delf.Base.ValueInt.valueInt1)),
                                          Cache.c6.s2935),
                                        new LandaRio.Delf.Base.VariableAttr(
                                          new LandaRio.Delf.Base.AttrRefWithIndex(135, 176, 7,
                                            LandaRio.Delf.Base.ValueInt.valueInt1))
                                      ),
                                      LandaRio.Delf.Base.ValueNothing.valueNothing
                                    )
                                  )
                                )
                              )
                            )
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          )
        )
      )
    );
    // Fifteen inputs joined by fourteen ExprAddString nodes with no separator, in this order: 163,
    // 50, 52, 251, 33, 36, 341, 281, 255, 268, 317, then 359, 416, 427 and 423 converted through
    // ExprDouble2String. With 163 as "G1", 50 as "N" and 52 as "7", the result begins "G1N7". A
    // change to any input changes the whole string.
    _attr_[273].setExpr(
      new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAddString(
          new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                      new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                          new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                              new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                  new LandaRio.Delf.Base.VariableAttr(
                                    _attr_[163]),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    _attr_[50])),
                                new LandaRio.Delf.Base.VariableAttr(
                                  _attr_[52])),
                              new LandaRio.Delf.Base.VariableAttr(
                                _attr_[251])),
                            new LandaRio.Delf.Base.VariableAttr(
                              _attr_[33])),
                          new LandaRio.Delf.Base.VariableAttr(_attr_[36])),
                        new LandaRio.Delf.Base.VariableAttr(_attr_[341])),
                      new LandaRio.Delf.Base.VariableAttr(_attr_[281])),
                    new LandaRio.Delf.Base.VariableAttr(_attr_[255])),
                  new LandaRio.Delf.Base.VariableAttr(_attr_[268])),
                new LandaRio.Delf.Base.VariableAttr(_attr_[317])),
              new LandaRio.Delf.Base.ExprDouble2String(
                new LandaRio.Delf.Base.VariableAttr(_attr_[359]))),
            new LandaRio.Delf.Base.ExprDouble2String(
              new LandaRio.Delf.Base.VariableAttr(_attr_[416]))),
          new LandaRio.Delf.Base.ExprDouble2String(
            new LandaRio.Delf.Base.VariableAttr(_attr_[427]))),
        new LandaRio.Delf.Base.ExprDouble2String(
          new LandaRio.Delf.Base.VariableAttr(_attr_[423])))
    );
    // All six observers are AttrRefWithSelection references outside this page, each ending in 2,
    // 1. No expression here reads 273.
    _attr_[273].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(14, 636, 2, 1),
          new LandaRio.Delf.Base.AttrRefWithSelection(38, 96, 2, 1),
          new LandaRio.Delf.Base.AttrRefWithSelection(13, 4439, 2, 1),
          new LandaRio.Delf.Base.AttrRefWithSelection(13, 4437, 2, 1),
          new LandaRio.Delf.Base.AttrRefWithSelection(1, 1078, 2, 1),
          new LandaRio.Delf.Base.AttrRefWithSelection(1, 1068, 2, 1)}
    );
    // 275 starts as ValueNothing with zero decimals. 263 returns or tests it, and 235 and 239 copy
    // it.
    _attr_[275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[275].Decimals =0;
    _attr_[275].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[263],
          _attr_[235],
          _attr_[239]}
    );
    // The sum 359 + 356 + 263. With 1000, 200 and 300 it gives 1500. 279 is the only reader.
    _attr_[277].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.VariableAttr(_attr_[359]),
          new LandaRio.Delf.Base.VariableAttr(_attr_[356])
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[263])
      )
    );
    _attr_[277].Decimals =0;
    _attr_[277].setObserver(_attr_[279]);
    // If 277 is greater than valueInt0, the result is 277 divided by ValueInt.valueInt3; otherwise
    // it is ValueNothing. A zero or negative sum therefore yields no quotient at all rather than a
    // non-positive one.
    _attr_[279].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(_attr_[277]),
          LandaRio.Delf.Base.ValueInt.valueInt0 
        ),
        new LandaRio.Delf.Base.ExprDivDouble(
          new LandaRio.Delf.Base.VariableAttr(_attr_[277]),
          LandaRio.Delf.Base.ValueInt.valueInt3 
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[279].Decimals =0;
    _attr_[279].setObserver(_attr_[416]);
    // Like 341, observed by the selection (130, 3121, 2, 7), a second selection on 130 and (36,
    // 306, 2, 1), plus 329 and 273, both of which concatenate it.
    _attr_[281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[281].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3121, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(130, 3061, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(36, 306, 2, 1),
          _attr_[329],
          _attr_[273]}
    );
    _attr_[282].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // 218 is used whenever ExprNotEmpty holds for it. Otherwise the result is the same
    // zip-and-head lookup as 216, with AttrRefWithIndex(13, 8659, ...) as the paired list. If 218
    // is empty and no pair's first element equals 19, the result is whatever ExprHead yields on an
    // empty selection.
    _attr_[284].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(_attr_[218])
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[218]),
        new LandaRio.Delf.Base.ExprHead(
          new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.ExprFirst(
                new LandaRio.Delf.Base.VariableLocal(0)
              ),
              new LandaRio.Delf.Base.VariableAttr(_attr_[19])
            ),
            new LandaRio.Delf.Base.ExprSecond(
              new LandaRio.Delf.Base.VariableLocal(0)
            ),
            new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[]{ 
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(13, 8639, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(13, 8659, 7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)) }
            ),
            false
          )
        )
      ) 
    );
    // Same single selection observer as 216, 299 and 344.
    _attr_[284].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(38, 96, 2, 1));
    // Three cases. When 289 is greater than valueInt0, 173 holds and 531 equals valueInt0, the
    // result is (289 / 296) × Cache.c1.i245. Otherwise a 531 different from valueInt0 is returned.
    // Otherwise the result is ValueNothing. On the first path, 296 itself holds i245 (see 296), so
    // the quotient and product cancel: 289 at 1200 gives 1200 / i245 × i245 = 1200, rounded to
    // Decimals 0.
    _attr_[286].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(_attr_[289]),
              LandaRio.Delf.Base.ValueInt.valueInt0
            ),
            new LandaRio.Delf.Base.VariableAttr(_attr_[173])
          ),
          new LandaRio.Delf.Base.ExprEqqDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[531]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.ExprMulDouble(
          new LandaRio.Delf.Base.ExprDivDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[289]),
            new LandaRio.Delf.Base.VariableAttr(_attr_[296])
          ),
          Cache.c1.i245
        ),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[531]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[531]),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[286].Decimals =0;
    _attr_[286].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[307],
          _attr_[359],
          _attr_[416]}
    );
    // 130 AND NOT 61, further requiring ExprAnythingIn to be false for 531, the override that 286
    // prefers when it is non-zero.
    _attr_[287].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(_attr_[61])
          )
        ),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(_attr_[531])
          )
        )
      )
    );
    // Passes 533 through when it differs from valueInt0 and 130 holds, otherwise ValueNothing. 289
    // can therefore be greater than valueInt0 only while 130 holds, a fact 296 and 286 both lean
    // on.
    _attr_[289].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[533]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[130])
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[533]),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[289].Decimals =0;
    _attr_[289].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 4093, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(130, 4009, 2, 7),
          _attr_[296],
          _attr_[286]}
    );
    _attr_[290].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61])
        )
      )
    );
    // Same as 266: the year of Cache.c1.f91 minus valueInt2, as a string.
    _attr_[292].setExpr(
      new LandaRio.Delf.Base.ExprInt2String(
        new LandaRio.Delf.Base.ExprSubInt(
          new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91
          ),
          LandaRio.Delf.Base.ValueInt.valueInt2 
        )
      )
    );
    _attr_[294].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 296 is Cache.c1.i245 when 289 is greater than valueInt0 and 130 holds, else ValueNothing.
    // Because 289 is above valueInt0 only when 130 holds, 286's division by 296 always sees i245
    // whenever its first branch is taken.
    _attr_[296].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.VariableAttr(_attr_[289]),
            LandaRio.Delf.Base.ValueInt.valueInt0 
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[130])
        ),
        Cache.c1.i245,
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[296].setObserver(_attr_[286]);
    _attr_[297].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61])
        )
      )
    );
    // Same lookup shape as 216, pairing the 8639 list with AttrRefWithIndex(13, 8662, ...).
    _attr_[299].setExpr(
      new LandaRio.Delf.Base.ExprHead(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)
            ),
            new LandaRio.Delf.Base.VariableAttr(_attr_[19])
          ),
          new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0)
          ),
          new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[]{ 
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(13, 8639, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(13, 8662, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)) }
          ),
          false
        ) 
      )
    );
    _attr_[299].Decimals =0;
    _attr_[299].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(38, 96, 2, 1));
    // The year of Cache.c1.f91 minus valueInt1, as a string; 361 repeats it.
    _attr_[301].setExpr(
      new LandaRio.Delf.Base.ExprInt2String(
        new LandaRio.Delf.Base.ExprSubInt(
          new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91
          ),
          LandaRio.Delf.Base.ValueInt.valueInt1 
        )
      )
    );
    // 303 is Cache.c1.s171 when 130 holds, else Cache.c1.s172 when 132 holds, else ValueNothing;
    // 130 wins if both are true. 325 (145/148), 331 (154/156), 333 (159/161) and 352 (40/43)
    // choose between the same two strings.
    _attr_[303].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        Cache.c1.s171,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[132]),
          Cache.c1.s172,
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[303].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130, 3397, 2, 7));
    _attr_[305].setExpr(
      new LandaRio.Delf.Base.ExprInt2String(
        new LandaRio.Delf.Base.ExprYear(
          Cache.c1.f91
        )
      )
    );
    // 307 is 286 while 58 holds, else ValueNothing. 315 divides it by 309.
    _attr_[307].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[58]),
        new LandaRio.Delf.Base.VariableAttr(_attr_[286]),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    _attr_[307].Decimals =0;
    _attr_[307].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3133, 2, 7),
          _attr_[315]}
    );
    // 309 and 312 are the only attributes in this method given Decimals 1. Both start as
    // ValueNothing and feed 315.
    _attr_[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[309].Decimals =1;
    _attr_[309].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3181, 2, 7),
          _attr_[315]}
    );
    // 310 copies 58, the flag that gates 307 and selects the second branch of 359.
    _attr_[310].setExpr(
      new LandaRio.Delf.Base.VariableAttr(_attr_[58]) 
    );
    _attr_[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[312].Decimals =1;
    _attr_[312].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 5245, 2, 7),
          _attr_[315]}
    );
    // 130 AND 58, the conditions under which 307 and 289 both carry amounts.
    _attr_[313].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[130]),
        new LandaRio.Delf.Base.VariableAttr(_attr_[58])
      )
    );
    // (307 / 309) × 312, shown with zero decimals. With 307 at 1200, 309 at 12 and 312 at 3: 1200
    // / 12 = 100, and 100 × 3 = 300. 359 returns this value in its second branch.
    _attr_[315]
    .setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprDivDouble(
          new LandaRio.Delf.Base.VariableAttr(_attr_[307]),
          new LandaRio.Delf.Base.VariableAttr(_attr_[309])
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[312])
      )
    );
    _attr_[315].Decimals =0;
    _attr_[315].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[359],
          _attr_[416]}
    );
    // 317 starts as ValueNothing and is observed only by 273, which appends it after 268.
    _attr_[317]
    .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[317].setObserver(_attr_[273] );
    // 319, 321 and 323 are set to ValueNothing and given no observers; only 319 also gets Decimals
    // 0.
    _attr_[319].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[319].Decimals =0;
    _attr_[321]
    .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[323]
    .setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Picks Cache.c1.s171 or Cache.c1.s172 from the flags 145 and 148, with 145 tested first.
    _attr_[325]
    .setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[145]),
        Cache.c1.s171,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[148]),
          Cache.c1.s172,
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    // Identical to 218's chain apart from the string for 108, which is Cache.c6.s2936 here. Its
    // observer is a selection reference rather than 284.
    _attr_[327]
    .setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[120]),
        Cache.c6.s2929,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[123]),
          Cache.c6.s2930,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(_attr_[126]),
            Cache.c6.s2931,
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(_attr_[105]),
              Cache.c6.s2932,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(_attr_[108]),
                Cache.c6.s2936,
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(_attr_[111]),
                  Cache.c1.s476,
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(_attr_[114]),
                    Cache.c6.s2934,
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(_attr_[117]),
                      Cache.c5.s2153,
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                    )
                  )
                )
              )
            )
          )
        )
      )
    );
    _attr_[327]
    .setObserver(
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 4237, 2, 7)
    );
    // Five attributes joined with Cache.c1.s89 between each adjacent pair: 341, 281, 268, 255, 33.
    // With parts a, b, c, d, e and separator S, the result is aSbScSdSe. Eight ExprAddString nodes
    // nest to the left to build it.
    _attr_[329].setExpr(
      new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAddString(
          new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                      new LandaRio.Delf.Base.VariableAttr(
                        _attr_[341]), Cache.c1.s89),
                    new LandaRio.Delf.Base.VariableAttr(
                      _attr_[281])),
                  Cache.c1.s89),
                new LandaRio.Delf.Base.VariableAttr(
                  _attr_[268])), Cache.c1.s89),
            new LandaRio.Delf.Base.VariableAttr(_attr_[255])),
          Cache.c1.s89),
        new LandaRio.Delf.Base.VariableAttr(_attr_[33]))
    );
    // The sole observer uses the same (13, 8639) pair that heads every zip lookup here (216, 284,
    // 299, 344).
    _attr_[329].setObserver(
      new LandaRio.Delf.Base.AttrRefWithSelection(13, 8639, 2, 1)
    );
    // 331 chooses s171 or s172 from 154 and 156, and 333 from 159 and 161. 154 and 159 are tested
    // first.
    _attr_[331].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[154]),
        Cache.c1.s171,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[156]),
          Cache.c1.s172,
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[333].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[159]),
        Cache.c1.s171,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[161]),
          Cache.c1.s172,
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    // 335, 337 and 339 are constant 0. Their observers, 43, 141 and 40, all lie below 162 in the
    // group ranges; 40 and 43 are also the flags that drive 352.
    _attr_[335].setExpr(0);
    _attr_[335].setObserver(_attr_[43]);
    _attr_[337].setExpr(0);
    _attr_[337].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[141],
          _attr_[43]}
    );
    _attr_[339].setExpr(0);
    _attr_[339].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ _attr_[141],
          _attr_[40]}
    );
    // Heads both concatenations: first in 329 and seventh in 273. It shares 281's observer
    // selection (130, 3121, 2, 7).
    _attr_[341].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[341].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(130, 3121, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(130, 3049, 2, 7),
          new LandaRio.Delf.Base.AttrRefWithSelection(36, 306, 2, 1),
          _attr_[329],
          _attr_[273]}
    );
    // EqqString comparison for the trailing-0 field at 340.
    _attr_[342].setExpr(
      new LandaRio.Delf.Base.ExprEqqString(
        new LandaRio.Delf.Base.VariableAttr(_attr_[50]),
        Cache.c2.s533
      )
    );
    // Same lookup shape as 216, pairing the 8639 list with AttrRefWithIndex(13, 8641, ...).
    _attr_[344].setExpr(
      new LandaRio.Delf.Base.ExprHead(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)
            ),
            new LandaRio.Delf.Base.VariableAttr(_attr_[19])
          ),
          new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0)
          ),
          new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[]{ 
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(13, 8639, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(13, 8641, 7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)) }
          ),
          false
        ) 
      )
    );
    _attr_[344].Decimals =0;
    _attr_[344].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(38, 96, 2, 1));
    // 346 starts as ValueNothing with 18 as its only observer, outside this page's span.
    _attr_[346].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    _attr_[346].setObserver(_attr_[18]);
    // 348 copies _attr_[8], the attribute also passed to GetGroupToForm for 163, and is observed
    // by one selection reference.
    _attr_[348].setExpr(
      new LandaRio.Delf.Base.VariableAttr(_attr_[8])
    );
    _attr_[348].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(38, 44, 2, 7));
    // 350 copies an attribute addressed by AttrRefWithIndex with first argument 0, the same first
    // argument 166's test uses.
    _attr_[350].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(0, 179, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
      )
    );
    // Identical to 247's restriction: ExprIsLocked AND NOT PnrOk, then an ExprIf on the literal
    // ValueInt.New(1) choosing between a Msg call with Cache.c1.s28 and Cache.c1.s29, and
    // Cache.c1.ea12.
    _attr_[350].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(_attr_[350])
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprExtFun(
              "PnrOk", LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]{ 
              new LandaRio.Delf.Base.VariableAttr(_attr_[350]) },
              Cache.c1.ta27
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[]{ 
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg", LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{
                    Cache.c1.s28,
                    Cache.c1.s29,
                    LandaRio.Delf.Base.ValueString.valueString0 },
                  Cache.c1.ta30
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 )
          )
        }
      )
    );
    // 166 is the only attribute here that reads 350.
    _attr_[350].setObserver(_attr_[166]);
    // 352 is Cache.c1.s171 when 40 holds, else Cache.c1.s172 when 43 holds, else ValueNothing.
    _attr_[352].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(_attr_[40]),
        Cache.c1.s171,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(_attr_[43]),
          Cache.c1.s172,
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    // The year of Cache.c1.f91, unchanged, as a string; same as 305.
    _attr_[354].setExpr(
      new LandaRio.Delf.Base.ExprInt2String(
        new LandaRio.Delf.Base.ExprYear(
          Cache.c1.f91
        )
      )
    );
    // Both branches require 359 greater than valueInt0, 40 true and 61 false. Within that, a 168
    // greater than valueInt0 returns 168; otherwise a 245 greater than valueInt0 returns 245;
    // otherwise the result is ValueNothing. With 359 at 1000, 40 true, 61 false and 168 at 200,
    // 356 becomes 200 and flows into 277.
    _attr_[356].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(_attr_[359]),
                LandaRio.Delf.Base.ValueInt.valueInt0 
              ),
              new LandaRio.Delf.Base.VariableAttr(_attr_[40])
            ),
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(_attr_[168]),
              LandaRio.Delf.Base.ValueInt.valueInt0 
            )
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(_attr_[61])
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[168]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGtDouble(
                  new LandaRio.Delf.Base.VariableAttr(_attr_[359]),
                  LandaRio.Delf.Base.ValueInt.valueInt0 
                ),
                new LandaRio.Delf.Base.VariableAttr(_attr_[40])
              ),
              new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(_attr_[245]),
                LandaRio.Delf.Base.ValueInt.valueInt0 
              )
            ),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(_attr_[61])
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[245]),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[356].Decimals =0;
    _attr_[356].setObserver(_attr_[277]);
    // Same as 264: 40 AND NOT 61.
    _attr_[357].setExpr(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(_attr_[40]),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(_attr_[61])
        )
      )
    );
    // When 40 and 55 hold and 61 does not, the result is 286. Otherwise, when 40 and 58 hold and
    // 61 does not, it is 315. Otherwise it is ValueNothing. 55 is tested first, so with both 55
    // and 58 true the result is 286. With 40 false or 61 true, 359 is ValueNothing, and 263 and
    // 356 then fail their 359 tests.
    _attr_[359].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(_attr_[40]),
            new LandaRio.Delf.Base.VariableAttr(_attr_[55])
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(_attr_[61])
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(_attr_[286]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(_attr_[40]),
              new LandaRio.Delf.Base.VariableAttr(_attr_[58])
            ),
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(_attr_[61])
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(_attr_[315]),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    _attr_[359].Decimals =0;
    // 273, 263, 356 and 277 each read 359: 273 converts it to a string, 263 and 356 compare it
    // with valueInt0, and 277 adds it. The selection reference is the only outside observer.
    _attr_[359].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{ new LandaRio.Delf.Base.AttrRefWithSelection(38, 60, 2, 7),
          _attr_[273],
          _attr_[263],
          _attr_[356],
          _attr_[277]}
    );
    // Same as 301: the year of Cache.c1.f91 minus valueInt1, as a string. After it, the method's
    // last two statements run once every other attribute is set. They assign 22 and 361 to the
    // Attr objects in subNode[0] and subNode[1], the same bounds the single-name constructor
    // stores in firstAttrNo and lastAttrNo.
    _attr_[361].setExpr(
      new LandaRio.Delf.Base.ExprInt2String(
        new LandaRio.Delf.Base.ExprSubInt(
          new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91
          ),
          LandaRio.Delf.Base.ValueInt.valueInt1 
        )
      )
    );
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(22);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(361);
  }
}
