/*
 * Builds the in-memory section tree for the BPRKAPSKAT form. The main constructor allocates node
 * and attribute tables of 4520 entries and registers the form at its own node number. It sets the
 * instance bounds to 0 through Int32.MaxValue and fills 38 child slots: four header sections, 33
 * attributes and one page. It then caches five of those attributes in fields by slot position.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BPRKAPSKAT: Form {

   /// <summary>
   /// Chains to the array-name constructor with a null root, parent and names, and node number 1.
   /// </summary>
   public Form__BPRKAPSKAT(): this(null, null, (string[])null, 1) {}
   /// <summary>
   /// Runs no tree setup, so node, attr and subNode stay as the base default constructor leaves
   /// them.
   /// </summary>
   public Form__BPRKAPSKAT(int dummy) { Console.WriteLine("Loading Form__BPRKAPSKAT"); }

   public Form__BPRKAPSKAT(Form formRoot, Section parent, string name, int nodeNo): 
        this(formRoot, parent, (string[])null, nodeNo) {
      // Runs after the chained constructor, so it replaces the three-element name set there with
      // this single name.
      this.name = new string[]{name};
   }

   public Form__BPRKAPSKAT(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // Both tables hold indices 0 to 4519, so a nodeNo outside that range throws on the next
      // line.
      node = new Section[4520]; attr = new Attr[4520];
      node[nodeNo] = this;
      initHeaderAttr();
      // Any names passed to the base constructor are replaced here by a fixed three-element array.
      name = new string[]{"BPRKAPSKAT", "", ""};
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each attribute's number is its slot index plus 2, from 6 at slot 4 to 38 at slot 36, and
      // the page takes 39.
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
      subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
      subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
      subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
      subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
      subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
      subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
      subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
      subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
      subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
      subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
      subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
      subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
      subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
      subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
      subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
      subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
      subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
      subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
      subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
      subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
      subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
      subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
      subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
      subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
      subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
      subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
      subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
      subNode[37] = new Page__BPRKAPSKAT__sid1(this, this, "sid1", 39);
      // These casts depend on the slot order above; moving entries would bind the wrong attribute,
      // or throw if the page landed in one of these slots.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
   }
}
