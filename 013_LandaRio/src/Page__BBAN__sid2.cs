/*
 * Builds one page of a form as a tree of attribute and field nodes and wires a network of
 * calculated attributes numbered 158 to 274 in the form's shared attr table. The constructors
 * create the child nodes. buildRef resolves base and child references first, then attaches
 * expressions, decimal places, restrictions and observer lists to each attribute by its absolute
 * number. Nine whole-number inputs are totalled and each one's share of that total is computed. A
 * second amount, one input minus two others, is split across the same nine slots in those shares,
 * and each part is again expressed as a share of the split's own total.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose children live in the subNode array in a fixed order, and whose calculated
/// attributes are addressed by number in the form-wide attr table.
/// </summary>
public class Page__BBAN__sid2 : Page
{
  /// <summary>
  /// Only prints a loading line to standard output; it allocates no subNode array and sets no name
  /// or attribute range itself.
  /// </summary>
  public Page__BBAN__sid2()
  {
    Console.WriteLine("Loading Page__BBAN__sid2");
  }

  /// <summary>
  /// Passes null names to the array overload, which builds all children, and then installs the
  /// single name. Only this overload records the page's attribute range.
  /// </summary>
  public Page__BBAN__sid2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has finished, so the base constructor was given null
    // names and the one-element array replaces them here.
    this.name = new string[1] { name };
    // 158 is the number given to the FirstAttrNo child below. It is also the value buildRef
    // finally assigns to that child.
    this.firstAttrNo = 158;
    // 274 is the highest attribute number that buildRef configures. It is also the value buildRef
    // finally assigns to the LastAttrNo child.
    this.lastAttrNo = 274;
  }

  /// <summary>
  /// Creates the 62 children in a fixed index order. buildRef later casts subNode[0] and subNode[1]
  /// to Attr, so those two slots must stay Attr instances.
  /// </summary>
  public Page__BBAN__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size must equal the number of assignments below, indices 0 to 61. buildRef loops over
    // every slot, so adding a child means raising this count too.
    this.subNode = new Section[62];
    // FirstAttrNo and LastAttrNo are integer attributes numbered 158 and 159. buildRef gives them
    // values at both its start and its end.
    this.subNode[0] = (Section)new Attr(formRoot, (Section)this, "FirstAttrNo", 158, Type.typeInt, 1);
    this.subNode[1] = (Section)new Attr(formRoot, (Section)this, "LastAttrNo", 159, Type.typeInt, 2);
    // Attributes 160 to 162 are typed here, and buildRef starts each of them as ValueNothing.
    this.subNode[2] = (Section)new Attr(formRoot, (Section)this, "PageIsVisible", 160, Type.typeBool);
    this.subNode[3] = (Section)new Attr(formRoot, (Section)this, "PageIsFocused", 161, Type.typeBool);
    this.subNode[4] = (Section)new Attr(formRoot, (Section)this, "CurrField", 162, Type.typeInt);
    // Attribute 163 uses the type from TypeUserDef.tPAGENO(), and buildRef sets it to the integer
    // 2.
    this.subNode[5] = (Section)new Attr(formRoot, (Section)this, "nr", 163, TypeUserDef.tPAGENO(), 2);
    // Attribute 164 takes its type from the cache, and buildRef gives it an empty ExprList.
    this.subNode[6] = (Section)new Attr(formRoot, (Section)this, "FieldNotes", 164, Cache.c1.t13);
    // Each field gets a cached argument and a starting attribute number. The numbers rise by two
    // from 165 to 273, and buildRef configures the slot one above each: 166 for 165, 168 for 167,
    // up to 274 for 273.
    this.subNode[7] = (Section)new Field__StandardDate(formRoot, (Section)this, Cache.c1.f41, 165);
    // Fields 167, 169 and 171 own slots 168, 170 and 172, which buildRef fills with shares of the
    // allocated total held in 264. Field 173 owns slot 174, which gets a cached expression.
    this.subNode[8] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f485, 167);
    this.subNode[9] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f486, 169);
    this.subNode[10] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f487, 171);
    this.subNode[11] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f488, 173);
    // Slot 176 is the first of the nine whole-number inputs. Every total, share and allocation
    // below starts from these inputs.
    this.subNode[12] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f489, 175);
    // Slots 178, 180, 182 and 184 are sums or copies of shares, so each should come to a fraction
    // of one.
    this.subNode[13] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f490, 177);
    this.subNode[14] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f491, 179);
    this.subNode[15] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f492, 181);
    this.subNode[16] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f493, 183);
    // Slots 186, 188 and 190 are the operands of the difference stored in slot 192, from field
    // 191.
    this.subNode[17] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f494, 185);
    this.subNode[18] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f495, 187);
    this.subNode[19] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f496, 189);
    this.subNode[20] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f497, 191);
    // Slots 194 and 196 only mirror the two parts of the allocated total, 258 and 262.
    this.subNode[21] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f498, 193);
    this.subNode[22] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f499, 195);
    // Slot 198 is the share of allocation 238 in 264. Slot 200 is the share of input 216 in 202,
    // which sits apart from the run of input shares 222 to 236.
    this.subNode[23] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f124, 197);
    this.subNode[24] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f349, 199);
    // Slot 202 holds the grand total of the nine inputs, and every share and allocation divides by
    // it.
    this.subNode[25] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f73, 201);
    // Slot 204 gets the same cached expression as slot 174.
    this.subNode[26] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f74, 203);
    // Fields 205 to 219 own input slots 206 to 220, the other eight of the nine inputs.
    this.subNode[27] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f350, 205);
    this.subNode[28] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f351, 207);
    this.subNode[29] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f352, 209);
    this.subNode[30] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f353, 211);
    this.subNode[31] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f125, 213);
    this.subNode[32] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f354, 215);
    this.subNode[33] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f355, 217);
    this.subNode[34] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f356, 219);
    // Fields 221 to 235 own slots 222 to 236, each holding one input divided by the grand total in
    // 202.
    this.subNode[35] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f454, 221);
    this.subNode[36] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f455, 223);
    this.subNode[37] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f456, 225);
    this.subNode[38] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f126, 227);
    this.subNode[39] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f457, 229);
    this.subNode[40] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f458, 231);
    this.subNode[41] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f459, 233);
    this.subNode[42] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f393, 235);
    // Fields 237 to 253 own slots 238 to 254, the parts of 192 allocated in proportion to each
    // input.
    this.subNode[43] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f394, 237);
    this.subNode[44] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f460, 239);
    this.subNode[45] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f461, 241);
    this.subNode[46] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f462, 243);
    this.subNode[47] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f463, 245);
    this.subNode[48] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f464, 247);
    this.subNode[49] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f465, 249);
    this.subNode[50] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f466, 251);
    this.subNode[51] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f467, 253);
    // Slot 256 sums eight inputs. Slot 258 sums eight allocations. Slots 260 and 262 copy the
    // ninth input and the ninth allocation. Slot 264 is the allocated total.
    this.subNode[52] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f468, 255);
    this.subNode[53] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f469, 257);
    this.subNode[54] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f470, 259);
    this.subNode[55] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f471, 261);
    this.subNode[56] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f472, 263);
    // Fields 265 to 273 own slots 266 to 274, which hold allocations 240 to 248 as shares of 264.
    this.subNode[57] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f473, 265);
    this.subNode[58] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f474, 267);
    this.subNode[59] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f475, 269);
    this.subNode[60] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f476, 271);
    // The last field takes its argument from Cache.c2 rather than Cache.c1.
    this.subNode[61] = (Section)new Field__StandardPercent(formRoot, (Section)this, Cache.c2.f514, 273);
  }

  /// <summary>
  /// Runs in a fixed order: the sub-node hash first, then the base step, then every child's
  /// buildRef, and only then this page's attribute wiring. Numbers used below are absolute indexes
  /// into formRoot.attr, the same numbers passed to the constructors. The observer list set on each
  /// attribute names exactly the attributes whose calculating expressions read it, and attributes
  /// nobody reads get no list. Any new reference therefore needs a matching observer entry.
  /// </summary>
  public override void buildRef()
  {
    // Local alias to the form-wide attribute table, which is shared with other pages. Indexes 158
    // to 274 belong to this page.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Must run before the children are visited, because the steps below depend on the page's
    // sub-node lookup being prepared.
    this.initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true. The child loop and all
    // the attribute settings below run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // The children resolve their own references first. Anything they set on these attribute
    // numbers is therefore followed, and can be replaced, by the calls that come after.
    for (int index1 = 0; index1 < this.subNode.Length; ++index1)
      this.subNode[index1].buildRef();
    // FirstAttrNo and LastAttrNo start as the integers 1 and 2. The last two statements of this
    // method assign them again.
    attr[158].setExpr(1);
    attr[159].setExpr(2);
    // The three integer and boolean attributes 160 to 162 start empty.
    attr[160].setExpr((Expr)ValueNothing.valueNothing);
    attr[161].setExpr((Expr)ValueNothing.valueNothing);
    attr[162].setExpr((Expr)ValueNothing.valueNothing);
    // The page-number attribute 163 starts as the integer 2.
    attr[163].setExpr(2);
    // FieldNotes starts as a list with no elements, not as ValueNothing.
    attr[164].setExpr((Expr)new ExprList(new Expr[0]));
    // The date slot 166 starts empty. Its restriction condition is true only when the external
    // DateOk function returns false and ExprAnythingIn holds for the slot. The paired actions call
    // the external Msg function with three cached strings and then assign ValueNothing back to
    // 166.
    attr[166].setExpr((Expr)ValueNothing.valueNothing);
    attr[166].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[166])
    }, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[166]))), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[166], (Expr) ValueNothing.valueNothing, false)
    }));
    // Slot 168 is allocation 250 as a share of the allocated total 264. The ExprGtDouble test
    // keeps the division from running when 264 is zero or less, giving ValueNothing instead.
    // Example: 250 = 200 and 264 = 800 gives 0.25.
    attr[168].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[250]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    // Every share and share-sum on this page uses four decimals, while amounts and inputs use
    // zero.
    attr[168].Decimals = 4;
    // Every four-decimal attribute here gets this same restriction. The condition is that
    // ExprAnythingIn holds for the value and the value is greater than Cache.c1.f51. The actions
    // call Msg with two cached strings and ValueString.valueString0, then assign Cache.c1.f51 to
    // the attribute, the same bound the condition compares against.
    attr[168].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[168])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[168]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[168], Cache.c1.f51, false)
    }));
    // 182 sums 168 with the other allocation shares, so it must be told when 168 changes.
    attr[168].setObserver((AttrRef)attr[182]);
    // Slot 170 is allocation 252 as a share of 264, with the same zero guard. With the worked
    // inputs used below, 252 is 0, so 170 is 0.
    attr[170].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[252]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[170].Decimals = 4;
    attr[170].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[170])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[170]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[170], Cache.c1.f51, false)
    }));
    attr[170].setObserver((AttrRef)attr[182]);
    // Slot 172 is allocation 254, the ninth one, as a share of 264. Example: 400 / 800 = 0.5. Its
    // observer is 184, which copies it, not 182.
    attr[172].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[254]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[172].Decimals = 4;
    attr[172].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[172]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[172], Cache.c1.f51, false)
    }));
    attr[172].setObserver((AttrRef)attr[184]);
    // Slot 174 takes a cached expression. No expression in this method reads 174, so it gets no
    // observer.
    attr[174].setExpr(Cache.c1.f403);
    attr[174].Decimals = 4;
    attr[174].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[174])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[174]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[174], Cache.c1.f51, false)
    }));
    // Slot 176 is input one. It is entered directly, so it starts empty with no decimals. It is
    // read by its share 222, by the eight-input sum 256 and by its allocation 238.
    attr[176].setExpr((Expr)ValueNothing.valueNothing);
    attr[176].Decimals = 0;
    attr[176].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[222],
      (AttrRef) attr[256],
      (AttrRef) attr[238]
    });
    // Slot 178 adds the shares of the eight inputs summed in 256: 222 to 234, except that the
    // share of 216 is 200 and not 232 (232 divides 214). Example: inputs 176 = 600, 206 = 400, 220
    // = 1000 and the rest 0 give 0.3 + 0.2 = 0.5.
    attr[178].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[222]), (Expr)new VariableAttr((AttrRef)attr[224])), (Expr)new VariableAttr((AttrRef)attr[226])), (Expr)new VariableAttr((AttrRef)attr[228])), (Expr)new VariableAttr((AttrRef)attr[230])), (Expr)new VariableAttr((AttrRef)attr[232])), (Expr)new VariableAttr((AttrRef)attr[200])), (Expr)new VariableAttr((AttrRef)attr[234])));
    attr[178].Decimals = 4;
    attr[178].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[178])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[178]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[178], Cache.c1.f51, false)
    }));
    // Slot 180 copies 236, the ninth input's share, so 178 + 180 make up the whole of 202. In the
    // example that is 0.5 + 0.5.
    attr[180].setExpr((Expr)new VariableAttr((AttrRef)attr[236]));
    attr[180].Decimals = 4;
    attr[180].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[180])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[180]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[180], Cache.c1.f51, false)
    }));
    // Slot 182 adds 198, 266 to 274, 168 and 170, the shares of 264 held by allocations 238 to
    // 252. The sum equals 258 / 264. In the example that is (240 + 160) / 800 = 0.5.
    attr[182].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[198]), (Expr)new VariableAttr((AttrRef)attr[266])), (Expr)new VariableAttr((AttrRef)attr[268])), (Expr)new VariableAttr((AttrRef)attr[270])), (Expr)new VariableAttr((AttrRef)attr[272])), (Expr)new VariableAttr((AttrRef)attr[274])), (Expr)new VariableAttr((AttrRef)attr[168])), (Expr)new VariableAttr((AttrRef)attr[170])));
    attr[182].Decimals = 4;
    attr[182].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[182])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[182]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[182], Cache.c1.f51, false)
    }));
    // Slot 184 copies 172, the ninth allocation's share, mirroring how 180 relates to 178.
    attr[184].setExpr((Expr)new VariableAttr((AttrRef)attr[172]));
    attr[184].Decimals = 4;
    attr[184].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[184])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[184]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[184], Cache.c1.f51, false)
    }));
    // Slots 186, 188 and 190 are entered directly and each feeds only the difference in 192.
    attr[186].setExpr((Expr)ValueNothing.valueNothing);
    attr[186].Decimals = 0;
    attr[186].setObserver((AttrRef)attr[192]);
    attr[188].setExpr((Expr)ValueNothing.valueNothing);
    attr[188].Decimals = 0;
    attr[188].setObserver((AttrRef)attr[192]);
    attr[190].setExpr((Expr)ValueNothing.valueNothing);
    attr[190].Decimals = 0;
    attr[190].setObserver((AttrRef)attr[192]);
    // Slot 192 is 186 minus 188 minus 190, subtracted left to right. Example: 1000 - 100 - 100 =
    // 800. All nine allocations, 238 to 254, read it.
    attr[192].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[186]), (Expr)new VariableAttr((AttrRef)attr[188])), (Expr)new VariableAttr((AttrRef)attr[190])));
    attr[192].Decimals = 0;
    attr[192].setObserver((AttrRef[])new AttrRef[9]
    {
      (AttrRef) attr[254],
      (AttrRef) attr[252],
      (AttrRef) attr[250],
      (AttrRef) attr[248],
      (AttrRef) attr[246],
      (AttrRef) attr[244],
      (AttrRef) attr[242],
      (AttrRef) attr[240],
      (AttrRef) attr[238]
    });
    // Slots 194 and 196 copy 258 and 262. Nothing here reads them, so they have no observers.
    attr[194].setExpr((Expr)new VariableAttr((AttrRef)attr[258]));
    attr[194].Decimals = 0;
    attr[196].setExpr((Expr)new VariableAttr((AttrRef)attr[262]));
    attr[196].Decimals = 0;
    // Slot 198 is allocation 238 as a share of 264, guarded on 264 like 168. Example: 240 / 800 =
    // 0.3.
    attr[198].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[238]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[198].Decimals = 4;
    attr[198].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[198])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[198]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[198], Cache.c1.f51, false)
    }));
    attr[198].setObserver((AttrRef)attr[182]);
    // Slot 200 is input 216 divided by the grand total 202. Its guard tests 202 and not 264,
    // because it is an input share like 222 to 236. Its only reader is the share sum 178.
    attr[200].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[216]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[200].Decimals = 4;
    attr[200].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[200])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[200]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[200], Cache.c1.f51, false)
    }));
    attr[200].setObserver((AttrRef)attr[178]);
    // Slot 202 is 256 + 260, the eight-input sum plus the ninth input, so it totals all nine
    // inputs. Example: 1000 + 1000 = 2000. Its 18 observers are the nine input shares (222 to 236
    // and 200) and the nine allocations 238 to 254.
    attr[202].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[256]), (Expr)new VariableAttr((AttrRef)attr[260])));
    attr[202].Decimals = 0;
    attr[202].setObserver((AttrRef[])new AttrRef[18]
    {
      (AttrRef) attr[236],
      (AttrRef) attr[234],
      (AttrRef) attr[200],
      (AttrRef) attr[232],
      (AttrRef) attr[230],
      (AttrRef) attr[228],
      (AttrRef) attr[226],
      (AttrRef) attr[224],
      (AttrRef) attr[222],
      (AttrRef) attr[254],
      (AttrRef) attr[252],
      (AttrRef) attr[250],
      (AttrRef) attr[248],
      (AttrRef) attr[246],
      (AttrRef) attr[244],
      (AttrRef) attr[242],
      (AttrRef) attr[240],
      (AttrRef) attr[238]
    });
    // Slot 204 takes the same cached expression as 174 and likewise has no readers.
    attr[204].setExpr(Cache.c1.f403);
    attr[204].Decimals = 4;
    attr[204].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[204])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[204]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[204], Cache.c1.f51, false)
    }));
    // Slot 206 is input two. Like each input from 206 to 218, it is read by one share, one
    // allocation and the sum 256. Here these are 224, 240 and 256.
    attr[206].setExpr((Expr)ValueNothing.valueNothing);
    attr[206].Decimals = 0;
    attr[206].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[224],
      (AttrRef) attr[240],
      (AttrRef) attr[256]
    });
    // Slot 208 is input three, read by share 226, allocation 242 and sum 256.
    attr[208].setExpr((Expr)ValueNothing.valueNothing);
    attr[208].Decimals = 0;
    attr[208].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[226],
      (AttrRef) attr[242],
      (AttrRef) attr[256]
    });
    // Slot 210 is input four, read by share 228, allocation 244 and sum 256.
    attr[210].setExpr((Expr)ValueNothing.valueNothing);
    attr[210].Decimals = 0;
    attr[210].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[228],
      (AttrRef) attr[244],
      (AttrRef) attr[256]
    });
    // Slot 212 is input five, read by share 230, allocation 246 and sum 256.
    attr[212].setExpr((Expr)ValueNothing.valueNothing);
    attr[212].Decimals = 0;
    attr[212].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[230],
      (AttrRef) attr[246],
      (AttrRef) attr[256]
    });
    // Slot 214 is input six, read by share 232, allocation 248 and sum 256.
    attr[214].setExpr((Expr)ValueNothing.valueNothing);
    attr[214].Decimals = 0;
    attr[214].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[232],
      (AttrRef) attr[248],
      (AttrRef) attr[256]
    });
    // Slot 216 is input seven. Its share is held in 200, and its allocation is 250.
    attr[216].setExpr((Expr)ValueNothing.valueNothing);
    attr[216].Decimals = 0;
    attr[216].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[200],
      (AttrRef) attr[250],
      (AttrRef) attr[256]
    });
    // Slot 218 is input eight, read by share 234, allocation 252 and sum 256.
    attr[218].setExpr((Expr)ValueNothing.valueNothing);
    attr[218].Decimals = 0;
    attr[218].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[234],
      (AttrRef) attr[252],
      (AttrRef) attr[256]
    });
    // Slot 220 is the ninth input. It reaches the grand total through its copy 260 rather than
    // through 256, and it is read by share 236 and allocation 254.
    attr[220].setExpr((Expr)ValueNothing.valueNothing);
    attr[220].Decimals = 0;
    attr[220].setObserver((AttrRef[])new AttrRef[3]
    {
      (AttrRef) attr[236],
      (AttrRef) attr[254],
      (AttrRef) attr[260]
    });
    // Slot 222 is input 176 divided by the grand total 202, with ValueNothing when 202 is not
    // above zero. Example: 600 / 2000 = 0.3.
    attr[222].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[176]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[222].Decimals = 4;
    attr[222].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[222])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[222]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[222], Cache.c1.f51, false)
    }));
    attr[222].setObserver((AttrRef)attr[178]);
    // Slot 224 is input 206 divided by 202. Example: 400 / 2000 = 0.2.
    attr[224].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[206]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[224].Decimals = 4;
    attr[224].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[224])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[224]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[224], Cache.c1.f51, false)
    }));
    attr[224].setObserver((AttrRef)attr[178]);
    // Slot 226 is input 208 divided by 202, guarded the same way.
    attr[226].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[208]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[226].Decimals = 4;
    attr[226].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[226])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[226]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[226], Cache.c1.f51, false)
    }));
    attr[226].setObserver((AttrRef)attr[178]);
    // Slot 228 is input 210 divided by 202.
    attr[228].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[210]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[228].Decimals = 4;
    attr[228].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[228])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[228]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[228], Cache.c1.f51, false)
    }));
    attr[228].setObserver((AttrRef)attr[178]);
    // Slot 230 is input 212 divided by 202.
    attr[230].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[212]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[230].Decimals = 4;
    attr[230].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[230])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[230]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[230], Cache.c1.f51, false)
    }));
    attr[230].setObserver((AttrRef)attr[178]);
    // Slot 232 is input 214 divided by 202.
    attr[232].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[214]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[232].Decimals = 4;
    attr[232].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[232])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[232]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[232], Cache.c1.f51, false)
    }));
    attr[232].setObserver((AttrRef)attr[178]);
    // Slot 234 divides input 218 by 202. Input 216's share is kept in 200.
    attr[234].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[218]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[234].Decimals = 4;
    attr[234].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[234])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[234]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[234], Cache.c1.f51, false)
    }));
    attr[234].setObserver((AttrRef)attr[178]);
    // Slot 236 is the ninth input 220 divided by 202. Example: 1000 / 2000 = 0.5. Its reader is
    // 180, not 178.
    attr[236].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[220]), (Expr)new VariableAttr((AttrRef)attr[202])), (Expr)ValueNothing.valueNothing));
    attr[236].Decimals = 4;
    attr[236].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[236])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[236]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[236], Cache.c1.f51, false)
    }));
    attr[236].setObserver((AttrRef)attr[180]);
    // Slot 238 allocates part of the difference 192 in proportion to input 176: 192 × (176 / 202).
    // It is computed only when ExprAnythingIn holds for 192, otherwise ValueNothing. Example: 800
    // × (600 / 2000) = 240.
    attr[238].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[176]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[238].Decimals = 0;
    attr[238].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[198],
      (AttrRef) attr[258]
    });
    // Slot 240 is 192 × (206 / 202). Example: 800 × 0.2 = 160. It is read by its share 266 and by
    // the sum 258.
    attr[240].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[206]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[240].Decimals = 0;
    attr[240].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[266],
      (AttrRef) attr[258]
    });
    // Slot 242 is 192 × (208 / 202), read by share 268 and sum 258.
    attr[242].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[208]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[242].Decimals = 0;
    attr[242].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[268],
      (AttrRef) attr[258]
    });
    // Slot 244 is 192 × (210 / 202), read by share 270 and sum 258.
    attr[244].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[210]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[244].Decimals = 0;
    attr[244].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[270],
      (AttrRef) attr[258]
    });
    // Slot 246 is 192 × (212 / 202), read by share 272 and sum 258.
    attr[246].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[212]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[246].Decimals = 0;
    attr[246].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[272],
      (AttrRef) attr[258]
    });
    // Slot 248 is 192 × (214 / 202), read by share 274 and sum 258.
    attr[248].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[214]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[248].Decimals = 0;
    attr[248].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[274],
      (AttrRef) attr[258]
    });
    // Slot 250 is 192 × (216 / 202). Its share is 168 rather than one in the 266 to 274 run.
    attr[250].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[216]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[250].Decimals = 0;
    attr[250].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[258],
      (AttrRef) attr[168]
    });
    // Slot 252 is 192 × (218 / 202), and its share is 170.
    attr[252].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[218]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[252].Decimals = 0;
    attr[252].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[170],
      (AttrRef) attr[258]
    });
    // Slot 254 is the ninth allocation, 192 × (220 / 202). Example: 800 × 0.5 = 400. It stays out
    // of 258 and reaches the total through its copy 262, with 172 as its share.
    attr[254].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[192])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[220]), (Expr)new VariableAttr((AttrRef)attr[202]))), (Expr)ValueNothing.valueNothing));
    attr[254].Decimals = 0;
    attr[254].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[172],
      (AttrRef) attr[262]
    });
    // Slot 256 adds inputs 176 and 206 to 218 but not 220. Example: 600 + 400 + 0 × 6 = 1000.
    attr[256].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[176]), (Expr)new VariableAttr((AttrRef)attr[206])), (Expr)new VariableAttr((AttrRef)attr[208])), (Expr)new VariableAttr((AttrRef)attr[210])), (Expr)new VariableAttr((AttrRef)attr[212])), (Expr)new VariableAttr((AttrRef)attr[214])), (Expr)new VariableAttr((AttrRef)attr[216])), (Expr)new VariableAttr((AttrRef)attr[218])));
    attr[256].Decimals = 0;
    attr[256].setObserver((AttrRef)attr[202]);
    // Slot 258 adds allocations 238 to 252 but not 254. Example: 240 + 160 = 400.
    attr[258].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[238]), (Expr)new VariableAttr((AttrRef)attr[240])), (Expr)new VariableAttr((AttrRef)attr[242])), (Expr)new VariableAttr((AttrRef)attr[244])), (Expr)new VariableAttr((AttrRef)attr[246])), (Expr)new VariableAttr((AttrRef)attr[248])), (Expr)new VariableAttr((AttrRef)attr[250])), (Expr)new VariableAttr((AttrRef)attr[252])));
    attr[258].Decimals = 0;
    attr[258].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[194],
      (AttrRef) attr[264]
    });
    // Slot 260 copies the ninth input so that 202 can add it to 256.
    attr[260].setExpr((Expr)new VariableAttr((AttrRef)attr[220]));
    attr[260].Decimals = 0;
    attr[260].setObserver((AttrRef)attr[202]);
    // Slot 262 copies the ninth allocation so that 264 can add it to 258.
    attr[262].setExpr((Expr)new VariableAttr((AttrRef)attr[254]));
    attr[262].Decimals = 0;
    attr[262].setObserver((AttrRef[])new AttrRef[2]
    {
      (AttrRef) attr[196],
      (AttrRef) attr[264]
    });
    // Slot 264 is 258 + 262, the total of all nine allocations. Example: 400 + 400 = 800. In exact
    // arithmetic this adds back to 192 whenever 202 is positive, because the nine input shares sum
    // to one. Its nine observers are exactly the share attributes that divide by it.
    attr[264].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[258]), (Expr)new VariableAttr((AttrRef)attr[262])));
    attr[264].Decimals = 0;
    attr[264].setObserver((AttrRef[])new AttrRef[9]
    {
      (AttrRef) attr[274],
      (AttrRef) attr[272],
      (AttrRef) attr[270],
      (AttrRef) attr[268],
      (AttrRef) attr[266],
      (AttrRef) attr[198],
      (AttrRef) attr[172],
      (AttrRef) attr[170],
      (AttrRef) attr[168]
    });
    // Slot 266 is allocation 240 as a share of 264, with ValueNothing when 264 is not above zero.
    // Example: 160 / 800 = 0.2.
    attr[266].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[240]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[266].Decimals = 4;
    attr[266].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[266])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[266]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[266], Cache.c1.f51, false)
    }));
    attr[266].setObserver((AttrRef)attr[182]);
    // Slot 268 is allocation 242 as a share of 264, guarded the same way.
    attr[268].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[242]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[268].Decimals = 4;
    attr[268].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[268])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[268]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[268], Cache.c1.f51, false)
    }));
    attr[268].setObserver((AttrRef)attr[182]);
    // Slot 270 is allocation 244 as a share of 264.
    attr[270].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[244]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[270].Decimals = 4;
    attr[270].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[270])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[270]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[270], Cache.c1.f51, false)
    }));
    attr[270].setObserver((AttrRef)attr[182]);
    // Slot 272 is allocation 246 as a share of 264.
    attr[272].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[246]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[272].Decimals = 4;
    attr[272].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[272])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[272]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[272], Cache.c1.f51, false)
    }));
    attr[272].setObserver((AttrRef)attr[182]);
    // Slot 274 is allocation 248 as a share of 264. It is the highest attribute number on the
    // page.
    attr[274].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[264]), (Expr)ValueInt.valueInt0), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[248]), (Expr)new VariableAttr((AttrRef)attr[264])), (Expr)ValueNothing.valueNothing));
    attr[274].Decimals = 4;
    attr[274].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[274])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[274]), Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, (Expr) ValueString.valueString0 }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[274], Cache.c1.f51, false)
    }));
    // The two statements after this one are the method's last setExpr calls. They give the Attr
    // children at subNode indices 0 and 1 the values 158 and 274, which match the range recorded
    // by the single-name constructor.
    attr[274].setObserver((AttrRef)attr[182]);
    ((Attr) this.subNode[0]).setExpr(158);
    ((Attr) this.subNode[1]).setExpr(274);
  }
}
