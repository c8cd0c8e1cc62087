/*
 * Describes one form as a tree of sections and attributes, and sets each attribute's starting
 * expression, restrictions and observer list. The array constructor allocates the 221-slot node
 * and attr tables and registers the form in the node table. It then builds 38 sub-nodes: the
 * inherited requires, excludes, minInstances and maxInstances sections, 33 attributes numbered 6
 * to 38, and a page section numbered 39. A few of these are cached in typed fields. buildRef runs
 * after construction: it lets the base class and every sub-node resolve their references first,
 * then configures attributes 6 to 38 through formRoot.attr by the same numbers the constructor
 * gave them.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form whose instance count may range from 0 to Int32.MaxValue. The constructors fill the
/// inherited node, attr, subNode and name fields, and buildRef later attaches expressions,
/// restrictions and observers to the attributes created there.
/// </summary>
public class Form__BSNOTE300 : global::LandaRio.Delf.Base.Form {
   /// <summary>
   /// Builds a stand-alone instance with a null form root, parent and names; the array constructor
   /// then stores the form itself at node slot 1.
   /// </summary>
   public Form__BSNOTE300() :  this((global::LandaRio.Delf.Base.Form) null, (global::LandaRio.Delf.Base.Section) null, (string[]) null, 1) 
   {
    }


   /// <summary>
   /// Chains to no other constructor here, so only the base class's parameterless constructor runs
   /// first and this overload allocates none of the node, attr or subNode arrays; it only writes a
   /// console line naming the form.
   /// </summary>
   public Form__BSNOTE300(int dummy) 
{
    global::System.Console.WriteLine("Loading Form__BSNOTE300");
}


   /// <summary>
   /// Runs the full array constructor with null names first, then replaces the three-element name
   /// set there with a one-element array holding name; for example, name "X" leaves this.name as
   /// {"X"} instead of {"BSNOTE300", "", ""}.
   /// </summary>
   public Form__BSNOTE300(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) :  this(formRoot, parent, (string[]) null, nodeNo) 
   {
      string[] nameList;
      string[] nameArray = new string [1];
      nameArray[0] = name;
      nameList = nameArray;
      this.name = nameList;
   }


   /// <summary>
   /// Main constructor; the names argument reaches only the base constructor, because this.name is
   /// overwritten further down.
   /// </summary>
   public Form__BSNOTE300(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) 
   {
      // Both tables hold 221 slots, indexes 0 to 220, and 220 is the highest index buildRef
      // touches, so any numbered node beyond it needs larger tables.
      this.node = new global::LandaRio.Delf.Base.Section [ 221 ];
      this.attr = new global::LandaRio.Delf.Base.Attr [ 221 ];
      // Registers the form under its own node number, e.g. slot 1 when built through the
      // parameterless constructor; a nodeNo of 221 or more throws IndexOutOfRangeException here.
      this.node[nodeNo] = (global::LandaRio.Delf.Base.Section) this;
      // Runs before minInstances and maxInstances are configured and before requires, excludes,
      // minInstances and maxInstances are copied into subNode, since all four are dereferenced
      // right after it returns.
      this.initHeaderAttr();
      string[] nameList;
      // The fixed name replaces whatever names the caller passed; the two trailing entries are
      // empty strings.
      string[] nameArray = new string [3];
      nameArray[0] = "BSNOTE300";
      nameArray[1] = "";
      nameArray[2] = "";
      nameList = nameArray;
      this.name = nameList;

      // Instance range 0 to Int32.MaxValue lets the form be absent or repeat with no practical
      // upper limit.
      this.minInstances.setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(0));
      this.maxInstances.setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(global::System.Int32.MaxValue));
      // 38 slots: 0 to 3 for the inherited sections, 4 to 36 for attributes, 37 for the page
      // section.
      this.subNode = new global::LandaRio.Delf.Base.Section [ 38 ];
		// The inherited sections come first, so the attribute in subNode slot i has number i + 2,
		// e.g. subNode[4] is number 6 and subNode[36] is number 38.
		this.subNode[ 0 ] = (global::LandaRio.Delf.Base.Section) this.requires;
      this.subNode[ 1 ] = (global::LandaRio.Delf.Base.Section) this.excludes;
      this.subNode[ 2 ] = (global::LandaRio.Delf.Base.Section) this.minInstances;
      this.subNode[ 3 ] = (global::LandaRio.Delf.Base.Section) this.maxInstances;
      // Each Attr gets this form as both form and parent, plus a name, its number and a type.
      // Every attribute given a trailing 0 or 1 receives that same constant from buildRef, e.g. 0
      // here and setExpr(0) for number 6. Every attribute without that trailing argument receives
      // a non-constant expression instead.
      this.subNode[ 4 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "_FormDep", 6, global::LandaRio.Delf.Base.Type.typeInt, 0);
      this.subNode[ 5 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "_FormDepNotUnusedConstants", 7, global::LandaRio.Delf.Base.Type.typeInt, 0);
      // Enclosure, MultNo and RootNo use dedicated number types, start at 0, and are cached in
      // typed fields at the end of the constructor.
      this.subNode[ 6 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "Enclosure", 8, global::LandaRio.Delf.Base.Type.typeEnclNo, 0);
      this.subNode[ 7 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "MultNo", 9, global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      this.subNode[ 8 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "RootNo", 10, global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      this.subNode[ 9 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "Bilageklarmarkering", 11, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 10 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ConnectionState", 12, global::LandaRio.Delf.Base.Type.typeInt, 0);
      // ChildList has no trailing constant; buildRef gives it an empty ExprList, and it shares its
      // type object with AccountRowManagerRows and TabCaption.
      this.subNode[ 11 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ChildList", 13, Cache.c1.t110);

      // GfoSettings is typed as an int but starts as ValueNothing in buildRef rather than a
      // number.
      this.subNode[ 12 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "GfoSettings", 14, global::LandaRio.Delf.Base.Type.typeInt);
      // ConvertYear, ConvertPeriod and ShowNoteInDGD are the only attributes here that start at 1.
      this.subNode[ 13 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ConvertYear", 15, global::LandaRio.Delf.Base.Type.typeBool, 1);
      this.subNode[ 14 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ConvertPeriod", 16, global::LandaRio.Delf.Base.Type.typeBool, 1);
      // AccountRowManagerRows feeds other attributes: IsIncomeStatement reads it, and its
      // restriction in buildRef writes its length into attribute 63 and its row captions into
      // attribute 68.
      this.subNode[ 15 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "AccountRowManagerRows", 17, Cache.c1.t110);
      // DGDInstanceId uses a type object of its own and starts as ValueNothing.
      this.subNode[ 16 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "DGDInstanceId", 18, Cache.c4.t1943);
      this.subNode[ 17 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteUsed", 19, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 18 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteUsedSet", 20, global::LandaRio.Delf.Base.Type.typeBool, 0);
      // NoteNumber is typed as an amount and starts as ValueNothing; buildRef gives it an observer
      // list of four numbered references plus attribute 151.
      this.subNode[ 19 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteNumber", 21, global::LandaRio.Delf.Base.Type.typeAmount);
      this.subNode[ 20 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteFinished", 22, global::LandaRio.Delf.Base.Type.typeBool, 0);
      // NoteCaption mirrors attribute 178 through a VariableAttr, and its restriction in buildRef
      // can push a locked caption back into 178.
      this.subNode[ 21 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteCaption", 23, global::LandaRio.Delf.Base.Type.typeString);
      this.subNode[ 22 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsConsolidated", 24, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 23 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteUseImportedDGD", 25, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 24 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsParent", 26, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 25 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsDuplicate", 27, global::LandaRio.Delf.Base.Type.typeBool, 0);
      // NoteOtherInstance starts at -1, built as the unary minus of valueInt1 rather than as a
      // literal.
      this.subNode[ 26 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteOtherInstance", 28, global::LandaRio.Delf.Base.Type.typeInt);
      // IsIncomeStatement is computed by the external GetAccountRowManagerIsIncomeStatement
      // function from AccountRowManagerRows, which is why it is the only observer registered on
      // attribute 17.
      this.subNode[ 27 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "IsIncomeStatement", 29, global::LandaRio.Delf.Base.Type.typeBool);
      this.subNode[ 28 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ShowNoteInDGD", 30, global::LandaRio.Delf.Base.Type.typeBool, 1);
      this.subNode[ 29 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsCreated", 31, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 30 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NotConnectedHaveNoteNumber", 32, global::LandaRio.Delf.Base.Type.typeBool, 0);
      this.subNode[ 31 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "PutNotConnectedLast", 33, global::LandaRio.Delf.Base.Type.typeBool, 0);
      // EnglishLanguage and IsFirstFinancialYear copy values found through AttrRefWithIndex
      // references rather than through this form's attr table.
      this.subNode[ 32 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "EnglishLanguage", 34, global::LandaRio.Delf.Base.Type.typeBool);
      this.subNode[ 33 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteKind", 35, global::LandaRio.Delf.Base.Type.typeInt, 0);
      this.subNode[ 34 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "IsFirstFinancialYear", 36, global::LandaRio.Delf.Base.Type.typeBool);
      this.subNode[ 35 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteNumberLocked", 37, global::LandaRio.Delf.Base.Type.typeBool, 0);
      // TabCaption starts as a one-element list holding the cached value Cache.c4.s1944.
      this.subNode[ 36 ] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "TabCaption", 38, Cache.c1.t110);

      // The page section sid1 takes number 39, the first number after the attributes; index 39
      // appears in neither observer list in buildRef.
      this.subNode[ 37 ] = (global::LandaRio.Delf.Base.Section) new global::Page__BSNOTE300__sid1((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "sid1", 39);
  	  // Typed shortcuts into subNode; their indexes must move with the slots above, e.g.
  	  // _ChildList is correct only while ChildList stays at subNode[11].
  	  __FormDep = (global::LandaRio.Delf.Base.Attr)subNode[4];
  	  __FormDepNotUnusedConstants = (global::LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (global::LandaRio.Delf.Base.Attr)subNode[6];
  	  _MultNo = (global::LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (global::LandaRio.Delf.Base.Attr)subNode[8];
		_ChildList = (global::LandaRio.Delf.Base.Attr)subNode[11];
 }


   /// <summary>
   /// Resolves references after the tree is built, then installs each attribute's initial
   /// expression, restrictions and observers.
   /// </summary>
   public override void buildRef() 
   {
      // Attributes are reached through the root form's table by their numbers, not through
      // subNode, so the numbers used below must match those passed to the Attr constructors.
      Attr[] nodeArray = formRoot.attr;

      Section[] sectionArray = formRoot.node;

      // Runs on every call, before the guarded base pass.
      base.initSubNodeHash();

      // The base pass runs only while buildRef_hasBeenCalled is false, so a repeated call skips it
      // but still reruns the child loop and every assignment below.
      if (!this.buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      // The method body is empty, so this call has no effect for this form.
      this.initSharedExpr();

      int idx;
      // Each child, including the four inherited sections and the page sid1, resolves its
      // references before any expression or observer below is installed.
      for (idx = 0; idx < this.subNode.Length; idx++)
      {
         this.subNode[idx].buildRef();
      }
      // _FormDep
      nodeArray[ 6 ].setExpr( 0 );
      // Attribute 6 starts at 0 and gets the longest observer list: every attribute from 7 to 38
      // plus many entries between 40 and 220.
      nodeArray[ 6 ].setObserver(
         /* ExprAttr */ nodeArray[ 220 ] ,
         /* ExprAttr */ nodeArray[ 219 ] ,
         /* ExprAttr */ nodeArray[ 218 ] ,
         /* ExprAttr */ nodeArray[ 217 ] ,
         /* ExprAttr */ nodeArray[ 215 ] ,
         /* ExprAttr */ nodeArray[ 213 ] ,
         /* ExprAttr */ nodeArray[ 211 ] ,
         /* ExprAttr */ nodeArray[ 209 ] ,
         /* ExprAttr */ nodeArray[ 207 ] ,
         /* ExprAttr */ nodeArray[ 205 ] ,
         /* ExprAttr */ nodeArray[ 203 ] ,
         /* ExprAttr */ nodeArray[ 201 ] ,
         /* ExprAttr */ nodeArray[ 200 ] ,
         /* ExprAttr */ nodeArray[ 199 ] ,
         /* ExprAttr */ nodeArray[ 198 ] ,
         /* ExprAttr */ nodeArray[ 196 ] ,
         /* ExprAttr */ nodeArray[ 194 ] ,
         /* ExprAttr */ nodeArray[ 193 ] ,
         /* ExprAttr */ nodeArray[ 192 ] ,
         /* ExprAttr */ nodeArray[ 190 ] ,
         /* ExprAttr */ nodeArray[ 188 ] ,
         /* ExprAttr */ nodeArray[ 187 ] ,
         /* ExprAttr */ nodeArray[ 186 ] ,
         /* ExprAttr */ nodeArray[ 185 ] ,
         /* ExprAttr */ nodeArray[ 183 ] ,
         /* ExprAttr */ nodeArray[ 181 ] ,
         /* ExprAttr */ nodeArray[ 180 ] ,
         /* ExprAttr */ nodeArray[ 179 ] ,
         /* ExprAttr */ nodeArray[ 178 ] ,
         /* ExprAttr */ nodeArray[ 176 ] ,
         /* ExprAttr */ nodeArray[ 174 ] ,
         /* ExprAttr */ nodeArray[ 172 ] ,
         /* ExprAttr */ nodeArray[ 170 ] ,
         /* ExprAttr */ nodeArray[ 168 ] ,
         /* ExprAttr */ nodeArray[ 166 ] ,
         /* ExprAttr */ nodeArray[ 164 ] ,
         /* ExprAttr */ nodeArray[ 162 ] ,
         /* ExprAttr */ nodeArray[ 160 ] ,
         /* ExprAttr */ nodeArray[ 159 ] ,
         /* ExprAttr */ nodeArray[ 158 ] ,
         /* ExprAttr */ nodeArray[ 157 ] ,
         /* ExprAttr */ nodeArray[ 155 ] ,
         /* ExprAttr */ nodeArray[ 153 ] ,
         /* ExprAttr */ nodeArray[ 151 ] ,
         /* ExprAttr */ nodeArray[ 149 ] ,
         /* ExprAttr */ nodeArray[ 148 ] ,
         /* ExprAttr */ nodeArray[ 147 ] ,
         /* ExprAttr */ nodeArray[ 146 ] ,
         /* ExprAttr */ nodeArray[ 144 ] ,
         /* ExprAttr */ nodeArray[ 142 ] ,
         /* ExprAttr */ nodeArray[ 140 ] ,
         /* ExprAttr */ nodeArray[ 139 ] ,
         /* ExprAttr */ nodeArray[ 138 ] ,
         /* ExprAttr */ nodeArray[ 137 ] ,
         /* ExprAttr */ nodeArray[ 135 ] ,
         /* ExprAttr */ nodeArray[ 134 ] ,
         /* ExprAttr */ nodeArray[ 132 ] ,
         /* ExprAttr */ nodeArray[ 131 ] ,
         /* ExprAttr */ nodeArray[ 130 ] ,
         /* ExprAttr */ nodeArray[ 129 ] ,
         /* ExprAttr */ nodeArray[ 127 ] ,
         /* ExprAttr */ nodeArray[ 126 ] ,
         /* ExprAttr */ nodeArray[ 125 ] ,
         /* ExprAttr */ nodeArray[ 124 ] ,
         /* ExprAttr */ nodeArray[ 122 ] ,
         /* ExprAttr */ nodeArray[ 120 ] ,
         /* ExprAttr */ nodeArray[ 118 ] ,
         /* ExprAttr */ nodeArray[ 117 ] ,
         /* ExprAttr */ nodeArray[ 116 ] ,
         /* ExprAttr */ nodeArray[ 115 ] ,
         /* ExprAttr */ nodeArray[ 114 ] ,
         /* ExprAttr */ nodeArray[ 113 ] ,
         /* ExprAttr */ nodeArray[ 112 ] ,
         /* ExprAttr */ nodeArray[ 111 ] ,
         /* ExprAttr */ nodeArray[ 109 ] ,
         /* ExprAttr */ nodeArray[ 108 ] ,
         /* ExprAttr */ nodeArray[ 107 ] ,
         /* ExprAttr */ nodeArray[ 106 ] ,
         /* ExprAttr */ nodeArray[ 105 ] ,
         /* ExprAttr */ nodeArray[ 104 ] ,
         /* ExprAttr */ nodeArray[ 102 ] ,
         /* ExprAttr */ nodeArray[ 101 ] ,
         /* ExprAttr */ nodeArray[ 100 ] ,
         /* ExprAttr */ nodeArray[ 99 ] ,
         /* ExprAttr */ nodeArray[ 96 ] ,
         /* ExprAttr */ nodeArray[ 94 ] ,
         /* ExprAttr */ nodeArray[ 92 ] ,
         /* ExprAttr */ nodeArray[ 91 ] ,
         /* ExprAttr */ nodeArray[ 90 ] ,
         /* ExprAttr */ nodeArray[ 89 ] ,
         /* ExprAttr */ nodeArray[ 88 ] ,
         /* ExprAttr */ nodeArray[ 87 ] ,
         /* ExprAttr */ nodeArray[ 86 ] ,
         /* ExprAttr */ nodeArray[ 85 ] ,
         /* ExprAttr */ nodeArray[ 83 ] ,
         /* ExprAttr */ nodeArray[ 82 ] ,
         /* ExprAttr */ nodeArray[ 81 ] ,
         /* ExprAttr */ nodeArray[ 80 ] ,
         /* ExprAttr */ nodeArray[ 79 ] ,
         /* ExprAttr */ nodeArray[ 78 ] ,
         /* ExprAttr */ nodeArray[ 76 ] ,
         /* ExprAttr */ nodeArray[ 75 ] ,
         /* ExprAttr */ nodeArray[ 74 ] ,
         /* ExprAttr */ nodeArray[ 73 ] ,
         /* ExprAttr */ nodeArray[ 70 ] ,
         /* ExprAttr */ nodeArray[ 68 ] ,
         /* ExprAttr */ nodeArray[ 66 ] ,
         /* ExprAttr */ nodeArray[ 65 ] ,
         /* ExprAttr */ nodeArray[ 64 ] ,
         /* ExprAttr */ nodeArray[ 63 ] ,
         /* ExprAttr */ nodeArray[ 60 ] ,
         /* ExprAttr */ nodeArray[ 58 ] ,
         /* ExprAttr */ nodeArray[ 57 ] ,
         /* ExprAttr */ nodeArray[ 56 ] ,
         /* ExprAttr */ nodeArray[ 55 ] ,
         /* ExprAttr */ nodeArray[ 54 ] ,
         /* ExprAttr */ nodeArray[ 53 ] ,
         /* ExprAttr */ nodeArray[ 52 ] ,
         /* ExprAttr */ nodeArray[ 51 ] ,
         /* ExprAttr */ nodeArray[ 50 ] ,
         /* ExprAttr */ nodeArray[ 47 ] ,
         /* ExprAttr */ nodeArray[ 46 ] ,
         /* ExprAttr */ nodeArray[ 45 ] ,
         /* ExprAttr */ nodeArray[ 44 ] ,
         /* ExprAttr */ nodeArray[ 43 ] ,
         /* ExprAttr */ nodeArray[ 42 ] ,
         /* ExprAttr */ nodeArray[ 41 ] ,
         /* ExprAttr */ nodeArray[ 40 ] ,
         /* ExprAttr */ nodeArray[ 38 ] ,
         /* ExprAttr */ nodeArray[ 37 ] ,
         /* ExprAttr */ nodeArray[ 36 ] ,
         /* ExprAttr */ nodeArray[ 35 ] ,
         /* ExprAttr */ nodeArray[ 34 ] ,
         /* ExprAttr */ nodeArray[ 33 ] ,
         /* ExprAttr */ nodeArray[ 32 ] ,
         /* ExprAttr */ nodeArray[ 31 ] ,
         /* ExprAttr */ nodeArray[ 30 ] ,
         /* ExprAttr */ nodeArray[ 29 ] ,
         /* ExprAttr */ nodeArray[ 28 ] ,
         /* ExprAttr */ nodeArray[ 27 ] ,
         /* ExprAttr */ nodeArray[ 26 ] ,
         /* ExprAttr */ nodeArray[ 25 ] ,
         /* ExprAttr */ nodeArray[ 24 ] ,
         /* ExprAttr */ nodeArray[ 23 ] ,
         /* ExprAttr */ nodeArray[ 22 ] ,
         /* ExprAttr */ nodeArray[ 21 ] ,
         /* ExprAttr */ nodeArray[ 20 ] ,
         /* ExprAttr */ nodeArray[ 19 ] ,
         /* ExprAttr */ nodeArray[ 18 ] ,
         /* ExprAttr */ nodeArray[ 17 ] ,
         /* ExprAttr */ nodeArray[ 16 ] ,
         /* ExprAttr */ nodeArray[ 15 ] ,
         /* ExprAttr */ nodeArray[ 14 ] ,
         /* ExprAttr */ nodeArray[ 13 ] ,
         /* ExprAttr */ nodeArray[ 12 ] ,
         /* ExprAttr */ nodeArray[ 11 ] ,
         /* ExprAttr */ nodeArray[ 10 ] ,
         /* ExprAttr */ nodeArray[ 9 ] ,
         /* ExprAttr */ nodeArray[ 8 ] ,
         /* ExprAttr */ nodeArray[ 7 ] );

      // _FormDepNotUnusedConstants
      nodeArray[ 7 ].setExpr( 0 );
      // Attribute 7 starts at 0, and its observer list is a subset of attribute 6's. Among numbers
      // 7 to 38 it keeps only those whose expression here is not a plain 0 or 1, namely 13, 14,
      // 17, 18, 21, 23, 28, 29, 34, 36 and 38. Constant attributes such as 8 to 12 are left out,
      // and so is attribute 7 itself.
      nodeArray[ 7 ].setObserver(
         /* ExprAttr */ nodeArray[ 220 ] ,
         /* ExprAttr */ nodeArray[ 219 ] ,
         /* ExprAttr */ nodeArray[ 218 ] ,
         /* ExprAttr */ nodeArray[ 217 ] ,
         /* ExprAttr */ nodeArray[ 215 ] ,
         /* ExprAttr */ nodeArray[ 213 ] ,
         /* ExprAttr */ nodeArray[ 211 ] ,
         /* ExprAttr */ nodeArray[ 209 ] ,
         /* ExprAttr */ nodeArray[ 207 ] ,
         /* ExprAttr */ nodeArray[ 205 ] ,
         /* ExprAttr */ nodeArray[ 203 ] ,
         /* ExprAttr */ nodeArray[ 201 ] ,
         /* ExprAttr */ nodeArray[ 200 ] ,
         /* ExprAttr */ nodeArray[ 199 ] ,
         /* ExprAttr */ nodeArray[ 198 ] ,
         /* ExprAttr */ nodeArray[ 196 ] ,
         /* ExprAttr */ nodeArray[ 194 ] ,
         /* ExprAttr */ nodeArray[ 193 ] ,
         /* ExprAttr */ nodeArray[ 192 ] ,
         /* ExprAttr */ nodeArray[ 190 ] ,
         /* ExprAttr */ nodeArray[ 188 ] ,
         /* ExprAttr */ nodeArray[ 187 ] ,
         /* ExprAttr */ nodeArray[ 186 ] ,
         /* ExprAttr */ nodeArray[ 185 ] ,
         /* ExprAttr */ nodeArray[ 183 ] ,
         /* ExprAttr */ nodeArray[ 181 ] ,
         /* ExprAttr */ nodeArray[ 180 ] ,
         /* ExprAttr */ nodeArray[ 179 ] ,
         /* ExprAttr */ nodeArray[ 178 ] ,
         /* ExprAttr */ nodeArray[ 172 ] ,
         /* ExprAttr */ nodeArray[ 168 ] ,
         /* ExprAttr */ nodeArray[ 166 ] ,
         /* ExprAttr */ nodeArray[ 164 ] ,
         /* ExprAttr */ nodeArray[ 162 ] ,
         /* ExprAttr */ nodeArray[ 160 ] ,
         /* ExprAttr */ nodeArray[ 159 ] ,
         /* ExprAttr */ nodeArray[ 158 ] ,
         /* ExprAttr */ nodeArray[ 157 ] ,
         /* ExprAttr */ nodeArray[ 155 ] ,
         /* ExprAttr */ nodeArray[ 151 ] ,
         /* ExprAttr */ nodeArray[ 149 ] ,
         /* ExprAttr */ nodeArray[ 148 ] ,
         /* ExprAttr */ nodeArray[ 147 ] ,
         /* ExprAttr */ nodeArray[ 146 ] ,
         /* ExprAttr */ nodeArray[ 144 ] ,
         /* ExprAttr */ nodeArray[ 142 ] ,
         /* ExprAttr */ nodeArray[ 140 ] ,
         /* ExprAttr */ nodeArray[ 139 ] ,
         /* ExprAttr */ nodeArray[ 138 ] ,
         /* ExprAttr */ nodeArray[ 137 ] ,
         /* ExprAttr */ nodeArray[ 135 ] ,
         /* ExprAttr */ nodeArray[ 134 ] ,
         /* ExprAttr */ nodeArray[ 132 ] ,
         /* ExprAttr */ nodeArray[ 131 ] ,
         /* ExprAttr */ nodeArray[ 130 ] ,
         /* ExprAttr */ nodeArray[ 129 ] ,
         /* ExprAttr */ nodeArray[ 127 ] ,
         /* ExprAttr */ nodeArray[ 126 ] ,
         /* ExprAttr */ nodeArray[ 125 ] ,
         /* ExprAttr */ nodeArray[ 124 ] ,
         /* ExprAttr */ nodeArray[ 122 ] ,
         /* ExprAttr */ nodeArray[ 120 ] ,
         /* ExprAttr */ nodeArray[ 118 ] ,
         /* ExprAttr */ nodeArray[ 117 ] ,
         /* ExprAttr */ nodeArray[ 116 ] ,
         /* ExprAttr */ nodeArray[ 115 ] ,
         /* ExprAttr */ nodeArray[ 114 ] ,
         /* ExprAttr */ nodeArray[ 113 ] ,
         /* ExprAttr */ nodeArray[ 112 ] ,
         /* ExprAttr */ nodeArray[ 111 ] ,
         /* ExprAttr */ nodeArray[ 109 ] ,
         /* ExprAttr */ nodeArray[ 108 ] ,
         /* ExprAttr */ nodeArray[ 107 ] ,
         /* ExprAttr */ nodeArray[ 106 ] ,
         /* ExprAttr */ nodeArray[ 105 ] ,
         /* ExprAttr */ nodeArray[ 104 ] ,
         /* ExprAttr */ nodeArray[ 102 ] ,
         /* ExprAttr */ nodeArray[ 96 ] ,
         /* ExprAttr */ nodeArray[ 94 ] ,
         /* ExprAttr */ nodeArray[ 92 ] ,
         /* ExprAttr */ nodeArray[ 91 ] ,
         /* ExprAttr */ nodeArray[ 90 ] ,
         /* ExprAttr */ nodeArray[ 89 ] ,
         /* ExprAttr */ nodeArray[ 88 ] ,
         /* ExprAttr */ nodeArray[ 87 ] ,
         /* ExprAttr */ nodeArray[ 86 ] ,
         /* ExprAttr */ nodeArray[ 85 ] ,
         /* ExprAttr */ nodeArray[ 83 ] ,
         /* ExprAttr */ nodeArray[ 82 ] ,
         /* ExprAttr */ nodeArray[ 81 ] ,
         /* ExprAttr */ nodeArray[ 80 ] ,
         /* ExprAttr */ nodeArray[ 79 ] ,
         /* ExprAttr */ nodeArray[ 78 ] ,
         /* ExprAttr */ nodeArray[ 76 ] ,
         /* ExprAttr */ nodeArray[ 70 ] ,
         /* ExprAttr */ nodeArray[ 68 ] ,
         /* ExprAttr */ nodeArray[ 66 ] ,
         /* ExprAttr */ nodeArray[ 60 ] ,
         /* ExprAttr */ nodeArray[ 58 ] ,
         /* ExprAttr */ nodeArray[ 57 ] ,
         /* ExprAttr */ nodeArray[ 56 ] ,
         /* ExprAttr */ nodeArray[ 55 ] ,
         /* ExprAttr */ nodeArray[ 54 ] ,
         /* ExprAttr */ nodeArray[ 53 ] ,
         /* ExprAttr */ nodeArray[ 52 ] ,
         /* ExprAttr */ nodeArray[ 51 ] ,
         /* ExprAttr */ nodeArray[ 50 ] ,
         /* ExprAttr */ nodeArray[ 47 ] ,
         /* ExprAttr */ nodeArray[ 46 ] ,
         /* ExprAttr */ nodeArray[ 44 ] ,
         /* ExprAttr */ nodeArray[ 43 ] ,
         /* ExprAttr */ nodeArray[ 42 ] ,
         /* ExprAttr */ nodeArray[ 38 ] ,
         /* ExprAttr */ nodeArray[ 36 ] ,
         /* ExprAttr */ nodeArray[ 34 ] ,
         /* ExprAttr */ nodeArray[ 29 ] ,
         /* ExprAttr */ nodeArray[ 28 ] ,
         /* ExprAttr */ nodeArray[ 23 ] ,
         /* ExprAttr */ nodeArray[ 21 ] ,
         /* ExprAttr */ nodeArray[ 18 ] ,
         /* ExprAttr */ nodeArray[ 17 ] ,
         /* ExprAttr */ nodeArray[ 14 ] ,
         /* ExprAttr */ nodeArray[ 13 ] );

      // Enclosure
      nodeArray[ 8 ].setExpr( 0 );

      // MultNo
      nodeArray[ 9 ].setExpr( 0 );

      // RootNo
      nodeArray[ 10 ].setExpr( 0 );

      // Bilageklarmarkering
      nodeArray[ 11 ].setExpr( 0 );

      // ConnectionState
      nodeArray[ 12 ].setExpr( 0 );

      // ChildList
      nodeArray[ 13 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) new ExprList( new Expr[ 0 ] ));

      // GfoSettings
      nodeArray[ 14 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) ValueNothing.valueNothing );

      // ConvertYear
      nodeArray[ 15 ].setExpr( 1 );

      // ConvertPeriod
      nodeArray[ 16 ].setExpr( 1 );

      // AccountRowManagerRows
      nodeArray[ 17 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) ValueNothing.valueNothing );
      // The restriction pairs a condition, the external IsEvalOn function called with 1, with two
      // actions. The first assigns the length of attribute 17 to attribute 63. The second assigns,
      // as a column, the captions that GetAccountRowManagerRowCaptions returns for attribute 17 to
      // attribute 68. For a list of five rows, attribute 63 would receive 5.
      nodeArray[ 17 ].setRestriction(
         new Restriction(
            new ExprExtFun( "IsEvalOn" , global::LandaRio.Delf.Base.Type.typeBool , new Expr[ 1 ] {
               ValueInt.New( 1 ) } , Cache.c1.ta14 ),
            new Expr[ 2 ] {
               new ActionAssign( nodeArray[ 63 ] , new ExprLength( new VariableAttr( nodeArray[ 17 ] )) , false ),
               new ActionAssignColumn( nodeArray[ 68 ] , new ExprExtFun( "GetAccountRowManagerRowCaptions" , Cache.c1.t110 , new Expr[ 1 ] {
                  new VariableAttr( nodeArray[ 17 ] ) } , Cache.c3.ta1038 ) , false ) } ));
      // Attribute 29 is registered because its expression reads attribute 17.
      nodeArray[ 17 ].setObserver(
         /* ExprAttr */ nodeArray[ 29 ] );

      // DGDInstanceId
      nodeArray[ 18 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) ValueNothing.valueNothing );

      // NoteUsed
      nodeArray[ 19 ].setExpr( 0 );

      // NoteUsedSet
      nodeArray[ 20 ].setExpr( 0 );

      // NoteNumber
      nodeArray[ 21 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) ValueNothing.valueNothing );
      // The four AttrRefWithSelection observers differ only in their second argument; attribute
      // 151 is the only observer taken from this form's attr table.
      nodeArray[ 21 ].setObserver(
         /* AttrRef */ new AttrRefWithSelection( 429 , 280 , 2 , 7 ) ,
         /* AttrRef */ new AttrRefWithSelection( 429 , 246 , 2 , 7 ) ,
         /* AttrRef */ new AttrRefWithSelection( 429 , 178 , 2 , 7 ) ,
         /* AttrRef */ new AttrRefWithSelection( 429 , 212 , 2 , 7 ) ,
         /* ExprAttr */ nodeArray[ 151 ] );

      // NoteFinished
      nodeArray[ 22 ].setExpr( 0 );

      // NoteCaption
      nodeArray[ 23 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) new VariableAttr( nodeArray[ 178 ] ));
      // The condition requires IsEvalOn(1) and attribute 23 being locked. The first action copies
      // the caption from 23 into 178, and the second writes 0 back into 23 with its last
      // ActionAssign argument true, the only true flag in this method. If the actions run in array
      // order, swapping them would copy 0 into 178 instead of the caption.
      nodeArray[ 23 ].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprExtFun( "IsEvalOn" , global::LandaRio.Delf.Base.Type.typeBool , new Expr[ 1 ] {
                  ValueInt.New( 1 ) } , Cache.c1.ta14 ),
               new ExprIsLocked( new VariableAttr( nodeArray[ 23 ] ) ) ),
            new Expr[ 2 ] {
               new ActionAssign( nodeArray[ 178 ] , new VariableAttr( nodeArray[ 23 ] ) , false ),
               new ActionAssign( nodeArray[ 23 ] , ValueInt.New( 0 ) , true ) } ));

      // NoteIsConsolidated
      nodeArray[ 24 ].setExpr( 0 );

      // NoteUseImportedDGD
      nodeArray[ 25 ].setExpr( 0 );

      // NoteIsParent
      nodeArray[ 26 ].setExpr( 0 );

      // NoteIsDuplicate
      nodeArray[ 27 ].setExpr( 0 );

      // NoteOtherInstance
      nodeArray[ 28 ].setExpr(
         new ExprUminusInt(
         (global::LandaRio.Delf.Base.Expr) ValueInt.valueInt1));

      // IsIncomeStatement
      nodeArray[ 29 ].setExpr(
         new ExprExtFun( "GetAccountRowManagerIsIncomeStatement" , global::LandaRio.Delf.Base.Type.typeBool , new Expr[ 1 ] {
            new VariableAttr( nodeArray[ 17 ] ) } , Cache.c3.ta1038 ));

      // ShowNoteInDGD
      nodeArray[ 30 ].setExpr( 1 );

      // NoteIsCreated
      nodeArray[ 31 ].setExpr( 0 );

      // NotConnectedHaveNoteNumber
      nodeArray[ 32 ].setExpr( 0 );

      // PutNotConnectedLast
      nodeArray[ 33 ].setExpr( 0 );

      // EnglishLanguage
      nodeArray[ 34 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) new VariableAttr( new AttrRefWithIndex( 0 , 55 , 7 , ValueInt.valueInt1 )));

      // NoteKind
      nodeArray[ 35 ].setExpr( 0 );

      // IsFirstFinancialYear
      nodeArray[ 36 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) new VariableAttr( new AttrRefWithIndex( 2 , 340 , 7 , ValueInt.valueInt1 )));

      // NoteNumberLocked
      nodeArray[ 37 ].setExpr( 0 );

      // TabCaption
      nodeArray[ 38 ].setExpr(
         (global::LandaRio.Delf.Base.Expr) new ExprList( new Expr[ 1 ] { Cache.c4.s1944 } ));
   }


   /// <summary>
   /// Has no body; buildRef calls it after the base pass and before the children resolve their
   /// references.
   /// </summary>
   private void initSharedExpr() 
   {
   }


}
