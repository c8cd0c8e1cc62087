/*
 * Builds a group node with three radio-boolean child fields and links their values through the
 * form-wide attribute table. The constructors create the children. buildRef must run after that:
 * it lets the base class and each child build their own references, then sets expressions,
 * restrictions and observer lists on attrs 45–70, split between buildRef and anothermethod0. Each
 * field gets the same eight-attr pattern: a stored value, a mirror of it with a lock restriction,
 * a tuple of (mirror, value locked), two tests over the other fields' tuples, a two-step relay
 * ending in a restriction, and an or of lock states. Observer lists decide which attrs are told of
 * each change, so a change moves from a value to its tuple and on into the other fields' tests.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose three children are radio-boolean fields; their linked state lives in
/// formRoot.attr, not in members of this class.
/// </summary>
public class Group__BUTSK__sid1__Group1 : Group
{
  /// <summary>
  /// Creates no child fields, unlike the two constructors below, which both build all three.
  /// </summary>
  public Group__BUTSK__sid1__Group1()
  {
  }
  
  /// <summary>
  /// Single-name form: it passes null names through the array constructor, so the base class and
  /// all three child fields are built before any name exists; the name is stored afterwards as a
  /// one-element array.
  /// </summary>
  public Group__BUTSK__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot,parent,(string[])null,nodeNo)
  {
    string[] names = {name};
    // A constructor initializer cannot run code before chaining, so the name is set here; if the
    // base class reads names while constructing, it sees null.
    this.name = names;
  }
  
  /// <summary>
  /// Array form: the base class takes the names and node number, then the three child fields are
  /// created with this group as their parent.
  /// </summary>
  public Group__BUTSK__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Fixed at three slots; buildRef calls buildRef on every slot, so adding a field means growing
    // this array and wiring a matching block of attrs.
    subNode = new Section[3];
    // Node numbers 44, 53 and 62 step by 9; buildRef wires the eight attrs right after each one,
    // 45–52, 54–61 and 63–70, as one block per field.
    subNode[0] = new Field__RadioBooleanN(formRoot, this, new string[]{"F7","Danish",""}, 44 );
    subNode[1] = new Field__RadioBooleanN(formRoot, this, new string[]{"F8","English",""}, 53 );
    // The third field takes its names from Cache.c1.f147 rather than an inline array.
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f147, 62 );
  }
  
  /// <summary>
  /// Works in a fixed order: child lookup table, base class (at most once), each child field, then
  /// this group's attrs 45–64 here and 65–70 in anothermethod0. The attr wiring runs after every
  /// child's buildRef has returned.
  /// </summary>
  public override void buildRef()
  {
    // attr is the table shared across the form; indices are absolute, so this group's attrs and
    // outside ones such as attr[492] sit in the same table.
    var attr = formRoot.attr;
    var node = formRoot.node;
    
    // Runs on every call, before the base and child steps, even when the base step is skipped.
    initSubNodeHash();
    // Guarded by buildRef_hasBeenCalled, so base.buildRef is skipped once that flag is set; the
    // child calls and attr wiring below still repeat on each call.
    if ( ! buildRef_hasBeenCalled)
            base.buildRef();
    // Each child builds its own references before this group adds expressions and observers to the
    // attrs that follow the children's node numbers.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Stored value of the first field. It starts at 1 while the second and third start at 0
    // (attr[54], attr[63]), so the first field begins set and the others clear.
    attr[45].setExpr( 0x00000001);
    // A change to attr[45] reaches its or-flag attr[52], its tuple attr[51], its mirror attr[46]
    // and its second test attr[48], whose restriction checks whether attr[45] is locked.
    attr[45].setObserver
    ( attr[52]
      , attr[51]
      , attr[48]
      , attr[46]
    );

    // Mirror of attr[45]; the tuple attr[51] reads this mirror, not attr[45] itself.
    attr[46].setExpr( new VariableAttr(attr[45]) );
    
    // With condition isLocked(attr[46]), the actions set attr[45] to 1 and then put the mirror
    // back to 0. The two assignments differ only in their last flag: false for the stored value,
    // true for the mirror. Example: locking attr[46] while attr[45] is 0 leads to attr[45] = 1 and
    // attr[46] = 0.
    attr[46].setRestriction(new Restriction
      ( new ExprIsLocked(new VariableAttr(attr[46]))
      , new ActionAssign(attr[45], ValueInt.New(0x00000001), false)
      , new ActionAssign(attr[46], ValueInt.New(0x00000000), true)
    ));

    // Only the tuple attr[51] is told of mirror changes.
    attr[46].setObserver
    ( attr[51]
    );

    // First test for the first field: an ExprForall over the other two fields' tuples attr[60] and
    // attr[69], taking ExprFirst of each local item with 1 as the value argument. It is then
    // wrapped in ExprEmpty and ExprNot, so it yields a boolean.
    attr[47].setExpr( new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x00000001), new ExprList
      ( new VariableAttr(attr[60])
      , new VariableAttr(attr[69])
    ), false))) );
    // Feeds the or-flag attr[52] and the relay start attr[49].
    attr[47].setObserver
    ( attr[52]
      , attr[49]
    );

    // Same shape as attr[47] but with ExprSecond. By the tuple definitions, the second component
    // of attr[60] and attr[69] is whether the second or third field's stored value is locked.
    attr[48].setExpr( new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x00000001), new ExprList
      ( new VariableAttr(attr[60])
      , new VariableAttr(attr[69])
    ), false))) );
    // When this test is true and attr[45] is not locked, attr[45] is set to 0; a locked value is
    // left alone. Example: with attr[54] locked, attr[60] carries true in its second slot,
    // attr[48] can turn true, and an unlocked attr[45] drops from 1 to 0.
    attr[48].setRestriction(new Restriction
      ( new ExprAndBool(new VariableAttr(attr[48]) 
          , new ExprNot(new ExprIsLocked(new VariableAttr(attr[45]))))
      , new ActionAssign(attr[45], ValueInt.New(0x00000000), false)
    ));

    // attr[49] and then attr[50] pass attr[47] along one step at a time; only the last step
    // carries a restriction.
    attr[49].setExpr( new VariableAttr(attr[47]) );
    attr[49].setObserver
    ( attr[50]
    );

    // Copies attr[49] so that the restriction below fires on the end of the relay.
    attr[50].setExpr( new VariableAttr(attr[49]) );
    // When attr[50] is true, the branch checks attr[45]: if it is locked it is set to 0, otherwise
    // Cache.c1.ea18 runs. The same member Cache.c1.ea18 is used again in the restrictions of
    // attr[59] and attr[68].
    attr[50].setRestriction(new Restriction
      ( new VariableAttr(attr[50]) 
      , new ExprIf( new ExprIsLocked(new VariableAttr(attr[45])) 
        , new ActionList( new ActionAssign(attr[45], ValueInt.New(0x00000000), false)) 
        , new ActionList( Cache.c1.ea18 ) 
    )));


    // Tuple (mirror attr[46], isLocked(attr[45])). The second and third fields' tests each read it
    // as one list item.
    attr[51].setExpr( new ExprTuple
    ( new VariableAttr(attr[46])
      , new ExprIsLocked(new VariableAttr(attr[45]))
    ));
        
    // Notifies both tests of the third field (attr[66], attr[65]) and of the second field
    // (attr[57], attr[56]).
    attr[51].setObserver
    ( attr[66]
      , attr[65]
      , attr[57]
      , attr[56]
    );

    // True when the stored value attr[45] or the first test attr[47] is locked; both of those list
    // attr[52] as an observer.
    attr[52].setExpr( new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[45])), new ExprIsLocked(new VariableAttr(attr[47]))) );
    // Second field's stored value, starting at 0. Block 54–61 repeats the first field's pattern
    // with its own indices.
    attr[54].setExpr( 0x00000000 );
    // Same four roles as attr[45]'s list: or-flag attr[61], second test attr[57], tuple attr[60]
    // and mirror attr[55].
    attr[54].setObserver
    ( attr[61]
      , attr[57]
      , attr[60]
      , attr[55]
    );

    // Mirror of attr[54], read by the tuple attr[60].
    attr[55].setExpr( new VariableAttr(attr[54]) );
    
    // Same lock handling as attr[46]: a locked mirror sets attr[54] to 1 and resets itself to 0.
    attr[55].setRestriction(new Restriction
      ( new ExprIsLocked(new VariableAttr(attr[55]))
      , new ActionAssign(attr[54], ValueInt.New(0x00000001), false)
      , new ActionAssign(attr[55], ValueInt.New(0x00000000), true)
    ));

    // Unlike the other two mirrors, attr[55] notifies attrs outside this group (attr[492],
    // attr[406], attr[287], attr[95], attr[203], attr[403]) and a long run of AttrRefWithSelection
    // entries, as well as its own tuple attr[60]. Every entry ends with 2 and 7, and some first
    // arguments appear twice with different second arguments, such as 83 with 134 and with 34.
    // Removing an entry stops that target from being notified.
    attr[55].setObserver
    ( attr[492]
      , attr[406]
      , attr[287]
      , attr[95]
      , attr[60]
      , new AttrRefWithSelection(447, 34, 2, 7), new AttrRefWithSelection(443, 17, 2, 7), new AttrRefWithSelection(442, 35, 2, 7), new AttrRefWithSelection(441, 34, 2, 7), new AttrRefWithSelection(440, 34, 2, 7)
      , new AttrRefWithSelection(439, 34, 2, 7), new AttrRefWithSelection(438, 34, 2, 7), new AttrRefWithSelection(437, 34, 2, 7), new AttrRefWithSelection(436, 34, 2, 7), new AttrRefWithSelection(435, 34, 2, 7)
      , new AttrRefWithSelection(434, 34, 2, 7), new AttrRefWithSelection(433, 34, 2, 7), new AttrRefWithSelection(432, 34, 2, 7)
      , attr[203]
      , attr[403]
      , new AttrRefWithSelection(431, 34, 2, 7), new AttrRefWithSelection(430, 34, 2, 7), new AttrRefWithSelection(429, 35, 2, 7), new AttrRefWithSelection(428, 34, 2, 7), new AttrRefWithSelection(427, 34, 2, 7)
      , new AttrRefWithSelection(426, 34, 2, 7), new AttrRefWithSelection(425, 34, 2, 7), new AttrRefWithSelection(424, 34, 2, 7), new AttrRefWithSelection(423, 34, 2, 7), new AttrRefWithSelection(421, 34, 2, 7)
      , new AttrRefWithSelection(420, 34, 2, 7), new AttrRefWithSelection(419, 34, 2, 7), new AttrRefWithSelection(418, 34, 2, 7), new AttrRefWithSelection(417, 34, 2, 7), new AttrRefWithSelection(416, 34, 2, 7)
      , new AttrRefWithSelection(415, 34, 2, 7), new AttrRefWithSelection(414, 34, 2, 7), new AttrRefWithSelection(413, 34, 2, 7), new AttrRefWithSelection(412, 34, 2, 7), new AttrRefWithSelection(411, 34, 2, 7)
      , new AttrRefWithSelection(410, 34, 2, 7), new AttrRefWithSelection(409, 34, 2, 7), new AttrRefWithSelection(408, 34, 2, 7), new AttrRefWithSelection(407, 34, 2, 7), new AttrRefWithSelection(403, 34, 2, 7)
      , new AttrRefWithSelection(400, 34, 2, 7), new AttrRefWithSelection(399, 34, 2, 7), new AttrRefWithSelection(398, 34, 2, 7), new AttrRefWithSelection(397, 34, 2, 7), new AttrRefWithSelection(396, 34, 2, 7)
      , new AttrRefWithSelection(395, 34, 2, 7), new AttrRefWithSelection(394, 34, 2, 7), new AttrRefWithSelection(393, 34, 2, 7), new AttrRefWithSelection(392, 34, 2, 7), new AttrRefWithSelection(391, 34, 2, 7)
      , new AttrRefWithSelection(390, 34, 2, 7), new AttrRefWithSelection(389, 34, 2, 7), new AttrRefWithSelection(388, 34, 2, 7), new AttrRefWithSelection(387, 34, 2, 7), new AttrRefWithSelection(386, 34, 2, 7)
      , new AttrRefWithSelection(385, 34, 2, 7), new AttrRefWithSelection(384, 34, 2, 7), new AttrRefWithSelection(383, 34, 2, 7), new AttrRefWithSelection(382, 34, 2, 7), new AttrRefWithSelection(381, 34, 2, 7)
      , new AttrRefWithSelection(380, 34, 2, 7), new AttrRefWithSelection(379, 34, 2, 7), new AttrRefWithSelection(378, 34, 2, 7), new AttrRefWithSelection(377, 34, 2, 7), new AttrRefWithSelection(376, 34, 2, 7)
      , new AttrRefWithSelection(375, 34, 2, 7), new AttrRefWithSelection(374, 34, 2, 7), new AttrRefWithSelection(373, 34, 2, 7), new AttrRefWithSelection(372, 34, 2, 7), new AttrRefWithSelection(371, 34, 2, 7)
      , new AttrRefWithSelection(370, 34, 2, 7), new AttrRefWithSelection(369, 34, 2, 7), new AttrRefWithSelection(368, 34, 2, 7), new AttrRefWithSelection(367, 34, 2, 7), new AttrRefWithSelection(366, 34, 2, 7)
      , new AttrRefWithSelection(365, 34, 2, 7), new AttrRefWithSelection(364, 34, 2, 7), new AttrRefWithSelection(363, 34, 2, 7), new AttrRefWithSelection(362, 34, 2, 7), new AttrRefWithSelection(361, 34, 2, 7)
      , new AttrRefWithSelection(360, 34, 2, 7), new AttrRefWithSelection(359, 34, 2, 7), new AttrRefWithSelection(358, 34, 2, 7), new AttrRefWithSelection(357, 34, 2, 7), new AttrRefWithSelection(356, 34, 2, 7)
      , new AttrRefWithSelection(355, 34, 2, 7), new AttrRefWithSelection(354, 34, 2, 7), new AttrRefWithSelection(353, 34, 2, 7), new AttrRefWithSelection(352, 34, 2, 7), new AttrRefWithSelection(351, 34, 2, 7)
      , new AttrRefWithSelection(350, 34, 2, 7), new AttrRefWithSelection(349, 34, 2, 7), new AttrRefWithSelection(348, 34, 2, 7), new AttrRefWithSelection(347, 34, 2, 7), new AttrRefWithSelection(346, 34, 2, 7)
      , new AttrRefWithSelection(345, 34, 2, 7), new AttrRefWithSelection(344, 34, 2, 7), new AttrRefWithSelection(343, 34, 2, 7), new AttrRefWithSelection(342, 34, 2, 7), new AttrRefWithSelection(341, 34, 2, 7)
      , new AttrRefWithSelection(340, 34, 2, 7), new AttrRefWithSelection(339, 34, 2, 7), new AttrRefWithSelection(338, 34, 2, 7), new AttrRefWithSelection(337, 34, 2, 7), new AttrRefWithSelection(336, 34, 2, 7)
      , new AttrRefWithSelection(335, 34, 2, 7), new AttrRefWithSelection(334, 34, 2, 7), new AttrRefWithSelection(333, 34, 2, 7), new AttrRefWithSelection(332, 34, 2, 7), new AttrRefWithSelection(331, 34, 2, 7)
      , new AttrRefWithSelection(330, 34, 2, 7), new AttrRefWithSelection(329, 34, 2, 7), new AttrRefWithSelection(328, 34, 2, 7), new AttrRefWithSelection(327, 34, 2, 7), new AttrRefWithSelection(326, 34, 2, 7)
      , new AttrRefWithSelection(325, 34, 2, 7), new AttrRefWithSelection(324, 34, 2, 7), new AttrRefWithSelection(323, 34, 2, 7), new AttrRefWithSelection(322, 34, 2, 7), new AttrRefWithSelection(321, 34, 2, 7)
      , new AttrRefWithSelection(320, 34, 2, 7), new AttrRefWithSelection(319, 34, 2, 7), new AttrRefWithSelection(318, 34, 2, 7), new AttrRefWithSelection(317, 34, 2, 7), new AttrRefWithSelection(316, 34, 2, 7)
      , new AttrRefWithSelection(315, 34, 2, 7), new AttrRefWithSelection(314, 34, 2, 7), new AttrRefWithSelection(313, 34, 2, 7), new AttrRefWithSelection(312, 34, 2, 7), new AttrRefWithSelection(311, 34, 2, 7)
      , new AttrRefWithSelection(310, 34, 2, 7), new AttrRefWithSelection(309, 34, 2, 7), new AttrRefWithSelection(308, 34, 2, 7), new AttrRefWithSelection(307, 34, 2, 7), new AttrRefWithSelection(306, 34, 2, 7)
      , new AttrRefWithSelection(305, 34, 2, 7), new AttrRefWithSelection(304, 34, 2, 7), new AttrRefWithSelection(303, 34, 2, 7), new AttrRefWithSelection(302, 34, 2, 7), new AttrRefWithSelection(301, 34, 2, 7)
      , new AttrRefWithSelection(300, 34, 2, 7), new AttrRefWithSelection(299, 34, 2, 7), new AttrRefWithSelection(298, 34, 2, 7), new AttrRefWithSelection(297, 34, 2, 7), new AttrRefWithSelection(296, 34, 2, 7)
      , new AttrRefWithSelection(295, 34, 2, 7), new AttrRefWithSelection(294, 34, 2, 7), new AttrRefWithSelection(293, 34, 2, 7), new AttrRefWithSelection(292, 34, 2, 7), new AttrRefWithSelection(291, 34, 2, 7)
      , new AttrRefWithSelection(290, 34, 2, 7), new AttrRefWithSelection(289, 34, 2, 7), new AttrRefWithSelection(288, 34, 2, 7), new AttrRefWithSelection(287, 34, 2, 7), new AttrRefWithSelection(286, 34, 2, 7)
      , new AttrRefWithSelection(285, 34, 2, 7), new AttrRefWithSelection(284, 34, 2, 7), new AttrRefWithSelection(283, 34, 2, 7), new AttrRefWithSelection(282, 34, 2, 7), new AttrRefWithSelection(281, 34, 2, 7)
      , new AttrRefWithSelection(280, 34, 2, 7), new AttrRefWithSelection(279, 34, 2, 7), new AttrRefWithSelection(278, 34, 2, 7), new AttrRefWithSelection(277, 34, 2, 7), new AttrRefWithSelection(276, 34, 2, 7)
      , new AttrRefWithSelection(275, 34, 2, 7), new AttrRefWithSelection(274, 34, 2, 7), new AttrRefWithSelection(273, 34, 2, 7), new AttrRefWithSelection(272, 34, 2, 7), new AttrRefWithSelection(271, 34, 2, 7)
      , new AttrRefWithSelection(270, 34, 2, 7), new AttrRefWithSelection(269, 34, 2, 7), new AttrRefWithSelection(268, 34, 2, 7), new AttrRefWithSelection(267, 34, 2, 7), new AttrRefWithSelection(266, 34, 2, 7)
      , new AttrRefWithSelection(265, 34, 2, 7), new AttrRefWithSelection(264, 34, 2, 7), new AttrRefWithSelection(263, 34, 2, 7), new AttrRefWithSelection(262, 34, 2, 7), new AttrRefWithSelection(261, 34, 2, 7)
      , new AttrRefWithSelection(260, 34, 2, 7), new AttrRefWithSelection(259, 34, 2, 7), new AttrRefWithSelection(258, 34, 2, 7), new AttrRefWithSelection(257, 34, 2, 7), new AttrRefWithSelection(256, 34, 2, 7)
      , new AttrRefWithSelection(255, 34, 2, 7), new AttrRefWithSelection(254, 34, 2, 7), new AttrRefWithSelection(253, 34, 2, 7), new AttrRefWithSelection(252, 34, 2, 7), new AttrRefWithSelection(251, 34, 2, 7)
      , new AttrRefWithSelection(250, 34, 2, 7), new AttrRefWithSelection(249, 34, 2, 7), new AttrRefWithSelection(248, 34, 2, 7), new AttrRefWithSelection(247, 34, 2, 7), new AttrRefWithSelection(246, 34, 2, 7)
      , new AttrRefWithSelection(245, 34, 2, 7), new AttrRefWithSelection(244, 34, 2, 7), new AttrRefWithSelection(243, 34, 2, 7), new AttrRefWithSelection(242, 34, 2, 7), new AttrRefWithSelection(241, 34, 2, 7)
      , new AttrRefWithSelection(240, 34, 2, 7), new AttrRefWithSelection(239, 34, 2, 7), new AttrRefWithSelection(238, 34, 2, 7), new AttrRefWithSelection(237, 34, 2, 7), new AttrRefWithSelection(236, 34, 2, 7)
      , new AttrRefWithSelection(235, 34, 2, 7), new AttrRefWithSelection(234, 34, 2, 7), new AttrRefWithSelection(233, 34, 2, 7), new AttrRefWithSelection(232, 34, 2, 7), new AttrRefWithSelection(1, 17, 2, 7)
      , new AttrRefWithSelection(231, 34, 2, 7), new AttrRefWithSelection(230, 34, 2, 7), new AttrRefWithSelection(229, 34, 2, 7), new AttrRefWithSelection(228, 34, 2, 7), new AttrRefWithSelection(227, 34, 2, 7)
      , new AttrRefWithSelection(226, 34, 2, 7), new AttrRefWithSelection(225, 34, 2, 7), new AttrRefWithSelection(224, 34, 2, 7), new AttrRefWithSelection(223, 34, 2, 7), new AttrRefWithSelection(222, 34, 2, 7)
      , new AttrRefWithSelection(221, 34, 2, 7), new AttrRefWithSelection(220, 34, 2, 7), new AttrRefWithSelection(219, 34, 2, 7), new AttrRefWithSelection(218, 34, 2, 7), new AttrRefWithSelection(217, 34, 2, 7)
      , new AttrRefWithSelection(216, 34, 2, 7), new AttrRefWithSelection(215, 34, 2, 7), new AttrRefWithSelection(214, 34, 2, 7), new AttrRefWithSelection(213, 34, 2, 7), new AttrRefWithSelection(212, 34, 2, 7)
      , new AttrRefWithSelection(211, 34, 2, 7), new AttrRefWithSelection(210, 34, 2, 7), new AttrRefWithSelection(209, 34, 2, 7), new AttrRefWithSelection(208, 34, 2, 7), new AttrRefWithSelection(207, 34, 2, 7)
      , new AttrRefWithSelection(206, 34, 2, 7), new AttrRefWithSelection(205, 34, 2, 7), new AttrRefWithSelection(204, 34, 2, 7), new AttrRefWithSelection(203, 34, 2, 7), new AttrRefWithSelection(202, 34, 2, 7)
      , new AttrRefWithSelection(201, 34, 2, 7), new AttrRefWithSelection(200, 34, 2, 7), new AttrRefWithSelection(199, 34, 2, 7), new AttrRefWithSelection(198, 34, 2, 7), new AttrRefWithSelection(197, 34, 2, 7)
      , new AttrRefWithSelection(196, 34, 2, 7), new AttrRefWithSelection(195, 34, 2, 7), new AttrRefWithSelection(194, 34, 2, 7), new AttrRefWithSelection(193, 34, 2, 7), new AttrRefWithSelection(192, 34, 2, 7)
      , new AttrRefWithSelection(191, 34, 2, 7), new AttrRefWithSelection(190, 34, 2, 7), new AttrRefWithSelection(189, 34, 2, 7), new AttrRefWithSelection(188, 34, 2, 7), new AttrRefWithSelection(187, 34, 2, 7)
      , new AttrRefWithSelection(186, 34, 2, 7), new AttrRefWithSelection(185, 34, 2, 7), new AttrRefWithSelection(184, 34, 2, 7), new AttrRefWithSelection(183, 34, 2, 7), new AttrRefWithSelection(182, 42, 2, 7)
      , new AttrRefWithSelection(181, 34, 2, 7), new AttrRefWithSelection(180, 34, 2, 7), new AttrRefWithSelection(179, 34, 2, 7), new AttrRefWithSelection(178, 34, 2, 7), new AttrRefWithSelection(177, 34, 2, 7)
      , new AttrRefWithSelection(176, 34, 2, 7), new AttrRefWithSelection(175, 34, 2, 7), new AttrRefWithSelection(174, 34, 2, 7), new AttrRefWithSelection(173, 34, 2, 7), new AttrRefWithSelection(172, 34, 2, 7)
      , new AttrRefWithSelection(171, 34, 2, 7), new AttrRefWithSelection(170, 34, 2, 7), new AttrRefWithSelection(169, 34, 2, 7), new AttrRefWithSelection(168, 34, 2, 7), new AttrRefWithSelection(167, 34, 2, 7)
      , new AttrRefWithSelection(166, 34, 2, 7), new AttrRefWithSelection(165, 34, 2, 7), new AttrRefWithSelection(164, 34, 2, 7), new AttrRefWithSelection(163, 34, 2, 7), new AttrRefWithSelection(162, 34, 2, 7)
      , new AttrRefWithSelection(161, 34, 2, 7), new AttrRefWithSelection(160, 34, 2, 7), new AttrRefWithSelection(159, 34, 2, 7), new AttrRefWithSelection(158, 34, 2, 7), new AttrRefWithSelection(157, 34, 2, 7)
      , new AttrRefWithSelection(156, 34, 2, 7), new AttrRefWithSelection(155, 34, 2, 7), new AttrRefWithSelection(154, 34, 2, 7), new AttrRefWithSelection(153, 34, 2, 7), new AttrRefWithSelection(152, 34, 2, 7)
      , new AttrRefWithSelection(151, 34, 2, 7), new AttrRefWithSelection(150, 34, 2, 7), new AttrRefWithSelection(149, 34, 2, 7), new AttrRefWithSelection(148, 34, 2, 7), new AttrRefWithSelection(147, 34, 2, 7)
      , new AttrRefWithSelection(146, 34, 2, 7), new AttrRefWithSelection(145, 34, 2, 7), new AttrRefWithSelection(144, 34, 2, 7), new AttrRefWithSelection(143, 34, 2, 7), new AttrRefWithSelection(142, 34, 2, 7)
      , new AttrRefWithSelection(141, 34, 2, 7), new AttrRefWithSelection(140, 34, 2, 7), new AttrRefWithSelection(139, 34, 2, 7), new AttrRefWithSelection(138, 34, 2, 7), new AttrRefWithSelection(137, 34, 2, 7)
      , new AttrRefWithSelection(136, 34, 2, 7), new AttrRefWithSelection(135, 34, 2, 7), new AttrRefWithSelection(134, 34, 2, 7), new AttrRefWithSelection(133, 34, 2, 7), new AttrRefWithSelection(132, 34, 2, 7)
      , new AttrRefWithSelection(131, 34, 2, 7), new AttrRefWithSelection(130, 34, 2, 7), new AttrRefWithSelection(129, 42, 2, 7), new AttrRefWithSelection(128, 34, 2, 7), new AttrRefWithSelection(127, 34, 2, 7)
      , new AttrRefWithSelection(126, 34, 2, 7), new AttrRefWithSelection(125, 34, 2, 7), new AttrRefWithSelection(124, 34, 2, 7), new AttrRefWithSelection(123, 34, 2, 7), new AttrRefWithSelection(122, 34, 2, 7)
      , new AttrRefWithSelection(121, 34, 2, 7), new AttrRefWithSelection(120, 34, 2, 7), new AttrRefWithSelection(119, 34, 2, 7), new AttrRefWithSelection(118, 34, 2, 7), new AttrRefWithSelection(117, 34, 2, 7)
      , new AttrRefWithSelection(116, 34, 2, 7), new AttrRefWithSelection(115, 34, 2, 7), new AttrRefWithSelection(114, 34, 2, 7), new AttrRefWithSelection(113, 34, 2, 7), new AttrRefWithSelection(112, 34, 2, 7)
      , new AttrRefWithSelection(111, 34, 2, 7), new AttrRefWithSelection(110, 34, 2, 7), new AttrRefWithSelection(109, 34, 2, 7), new AttrRefWithSelection(108, 34, 2, 7), new AttrRefWithSelection(107, 34, 2, 7)
      , new AttrRefWithSelection(106, 34, 2, 7), new AttrRefWithSelection(105, 34, 2, 7), new AttrRefWithSelection(104, 34, 2, 7), new AttrRefWithSelection(103, 34, 2, 7), new AttrRefWithSelection(102, 34, 2, 7)
      , new AttrRefWithSelection(101, 34, 2, 7), new AttrRefWithSelection(100, 34, 2, 7), new AttrRefWithSelection(99, 34, 2, 7), new AttrRefWithSelection(98, 34, 2, 7), new AttrRefWithSelection(97, 34, 2, 7)
      , new AttrRefWithSelection(96, 34, 2, 7), new AttrRefWithSelection(95, 34, 2, 7), new AttrRefWithSelection(94, 34, 2, 7), new AttrRefWithSelection(93, 34, 2, 7), new AttrRefWithSelection(92, 34, 2, 7)
      , new AttrRefWithSelection(91, 34, 2, 7), new AttrRefWithSelection(90, 34, 2, 7), new AttrRefWithSelection(89, 34, 2, 7), new AttrRefWithSelection(88, 34, 2, 7), new AttrRefWithSelection(87, 34, 2, 7)
      , new AttrRefWithSelection(86, 34, 2, 7), new AttrRefWithSelection(85, 34, 2, 7), new AttrRefWithSelection(84, 34, 2, 7), new AttrRefWithSelection(83, 134, 2, 7), new AttrRefWithSelection(83, 34, 2, 7)
      , new AttrRefWithSelection(82, 34, 2, 7), new AttrRefWithSelection(81, 134, 2, 7), new AttrRefWithSelection(81, 34, 2, 7), new AttrRefWithSelection(80, 34, 2, 7), new AttrRefWithSelection(79, 34, 2, 7)
      , new AttrRefWithSelection(78, 71, 2, 7), new AttrRefWithSelection(78, 34, 2, 7), new AttrRefWithSelection(77, 71, 2, 7), new AttrRefWithSelection(77, 34, 2, 7)
      , new AttrRefWithSelection(76, 71, 2, 7), new AttrRefWithSelection(76, 34, 2, 7), new AttrRefWithSelection(75, 71, 2, 7), new AttrRefWithSelection(75, 34, 2, 7)
      , new AttrRefWithSelection(74, 71, 2, 7), new AttrRefWithSelection(74, 34, 2, 7), new AttrRefWithSelection(73, 71, 2, 7), new AttrRefWithSelection(73, 34, 2, 7)
      , new AttrRefWithSelection(72, 71, 2, 7), new AttrRefWithSelection(72, 34, 2, 7), new AttrRefWithSelection(71, 71, 2, 7), new AttrRefWithSelection(71, 34, 2, 7)
      , new AttrRefWithSelection(70, 71, 2, 7), new AttrRefWithSelection(70, 34, 2, 7), new AttrRefWithSelection(69, 71, 2, 7), new AttrRefWithSelection(69, 34, 2, 7)
      , new AttrRefWithSelection(68, 71, 2, 7), new AttrRefWithSelection(68, 34, 2, 7), new AttrRefWithSelection(67, 71, 2, 7), new AttrRefWithSelection(67, 34, 2, 7)
      , new AttrRefWithSelection(66, 34, 2, 7), new AttrRefWithSelection(65, 34, 2, 7), new AttrRefWithSelection(64, 71, 2, 7), new AttrRefWithSelection(64, 34, 2, 7)
      , new AttrRefWithSelection(63, 71, 2, 7), new AttrRefWithSelection(63, 34, 2, 7), new AttrRefWithSelection(62, 34, 2, 7), new AttrRefWithSelection(61, 34, 2, 7), new AttrRefWithSelection(60, 34, 2, 7)
      , new AttrRefWithSelection(59, 34, 2, 7), new AttrRefWithSelection(58, 34, 2, 7), new AttrRefWithSelection(57, 198, 2, 7), new AttrRefWithSelection(57, 34, 2, 7), new AttrRefWithSelection(56, 34, 2, 7)
      , new AttrRefWithSelection(55, 34, 2, 7), new AttrRefWithSelection(54, 34, 2, 7), new AttrRefWithSelection(53, 34, 2, 7), new AttrRefWithSelection(52, 39, 2, 7), new AttrRefWithSelection(51, 39, 2, 7)
      , new AttrRefWithSelection(50, 34, 2, 7), new AttrRefWithSelection(49, 34, 2, 7), new AttrRefWithSelection(48, 34, 2, 7), new AttrRefWithSelection(47, 34, 2, 7), new AttrRefWithSelection(46, 34, 2, 7)
      , new AttrRefWithSelection(45, 34, 2, 7), new AttrRefWithSelection(44, 34, 2, 7), new AttrRefWithSelection(43, 34, 2, 7), new AttrRefWithSelection(42, 34, 2, 7), new AttrRefWithSelection(41, 34, 2, 7)
      , new AttrRefWithSelection(40, 38, 2, 7), new AttrRefWithSelection(39, 39, 2, 7), new AttrRefWithSelection(38, 34, 2, 7), new AttrRefWithSelection(37, 34, 2, 7), new AttrRefWithSelection(36, 34, 2, 7)
      , new AttrRefWithSelection(35, 34, 2, 7), new AttrRefWithSelection(34, 34, 2, 7), new AttrRefWithSelection(33, 34, 2, 7), new AttrRefWithSelection(32, 34, 2, 7), new AttrRefWithSelection(31, 34, 2, 7)
      , new AttrRefWithSelection(30, 34, 2, 7), new AttrRefWithSelection(29, 29, 2, 7), new AttrRefWithSelection(28, 15, 2, 7), new AttrRefWithSelection(25, 34, 2, 7), new AttrRefWithSelection(24, 34, 2, 7)
      , new AttrRefWithSelection(23, 34, 2, 7), new AttrRefWithSelection(22, 34, 2, 7), new AttrRefWithSelection(21, 34, 2, 7), new AttrRefWithSelection(20, 34, 2, 7), new AttrRefWithSelection(19, 34, 2, 7)
      , new AttrRefWithSelection(18, 34, 2, 7), new AttrRefWithSelection(17, 34, 2, 7), new AttrRefWithSelection(16, 34, 2, 7), new AttrRefWithSelection(15, 34, 2, 7), new AttrRefWithSelection(14, 34, 2, 7)
      , new AttrRefWithSelection(13, 34, 2, 7), new AttrRefWithSelection(12, 34, 2, 7), new AttrRefWithSelection(11, 34, 2, 7), new AttrRefWithSelection(10, 34, 2, 7), new AttrRefWithSelection(9, 34, 2, 7)
      , new AttrRefWithSelection(8, 34, 2, 7), new AttrRefWithSelection(6, 43, 2, 7), new AttrRefWithSelection(5, 14, 2, 7), new AttrRefWithSelection(2, 303, 2, 7)
    );

      // Second field's first test, over attr[51] and attr[69], the tuples of the first and third
      // fields.
      attr[56].setExpr( new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x00000001), new ExprList
      ( new VariableAttr(attr[51])
      , new VariableAttr(attr[69])
    ), false))) );
    // Feeds the or-flag attr[61] and the relay start attr[58].
    attr[56].setObserver
    ( attr[61]
      , attr[58]
    );

    // Second test over the same two tuples, reading whether the first or third field's stored
    // value is locked.
    attr[57].setExpr( new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x00000001), new ExprList
      ( new VariableAttr(attr[51])
      , new VariableAttr(attr[69])
    ), false))) );
    // Clears attr[54] to 0 when this test holds and attr[54] is unlocked, the same rule attr[48]
    // applies to the first field.
    attr[57].setRestriction(new Restriction
      ( new ExprAndBool(new VariableAttr(attr[57]) 
          , new ExprNot(new ExprIsLocked(new VariableAttr(attr[54]))))
      , new ActionAssign(attr[54], ValueInt.New(0x00000000), false)
    ));

    // attr[58] and then attr[59] relay attr[56]; the restriction sits on the last step.
    attr[58].setExpr( new VariableAttr(attr[56]) );
    attr[58].setObserver
    ( attr[59]
    );

    // Copies attr[58] so that the restriction below fires at the end of the relay.
    attr[59].setExpr( new VariableAttr(attr[58]) );
    // Same branch as attr[50], acting on attr[54]: a locked value is set to 0, otherwise
    // Cache.c1.ea18 runs.
    attr[59].setRestriction(new Restriction
      ( new VariableAttr(attr[59]) 
      , new ExprIf( new ExprIsLocked(new VariableAttr(attr[54])) 
        , new ActionList( new ActionAssign(attr[54], ValueInt.New(0x00000000), false)) 
        , new ActionList( Cache.c1.ea18 ) 
    )));


    // Tuple (attr[55], isLocked(attr[54])). attr[48], attr[47], attr[66] and attr[65] read it.
    attr[60].setExpr( new ExprTuple
    ( new VariableAttr(attr[55])
      , new ExprIsLocked(new VariableAttr(attr[54]))
    ));
        
    // The readers of attr[60], including the third field's checks.
    attr[60].setObserver
    ( attr[48]
      , attr[47]
      , attr[66]
      , attr[65]
    );

    // Or of the lock states of attr[54] and attr[56]; both list attr[61] as an observer.
    attr[61].setExpr( new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[54])), new ExprIsLocked(new VariableAttr(attr[56]))) );

    // Third field's stored value, starting at 0 like the second. Its block continues in
    // anothermethod0 from attr[65].
    attr[63].setExpr( 0x00000000 );
    // Observers: or-flag attr[70], second test attr[66], mirror attr[64] and tuple attr[69].
    attr[63].setObserver
    ( attr[70]
      , attr[66]
      , attr[64]
      , attr[69]
    );

    // Mirror of attr[63], read by the tuple attr[69].
    attr[64].setExpr( new VariableAttr(attr[63]) );
    
    // Same lock handling as the other mirrors: locking attr[64] sets attr[63] to 1 and resets the
    // mirror to 0.
    attr[64].setRestriction(new Restriction
      ( new ExprIsLocked(new VariableAttr(attr[64]))
      , new ActionAssign(attr[63], ValueInt.New(0x00000001), false)
      , new ActionAssign(attr[64], ValueInt.New(0x00000000), true)
    ));

    // Only the tuple attr[69] is told of mirror changes.
    attr[64].setObserver
    ( attr[69]
    );

    // Continues the wiring with attrs 65–70. attr[51], attr[60] and attr[63] above already name
    // attr[65] and attr[66] as observers, before those get their expressions there.
    anothermethod0();
  }
  
  /// <summary>
  /// Second half of the attr wiring. It is private and called from buildRef in this class, and it
  /// reads the shared table again instead of taking it as a parameter.
  /// </summary>
  private void anothermethod0()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    
    // True when at least one tuple in attr[51] or attr[60] has first component 1.
    attr[65].setExpr( new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(0x00000001), new ExprList
      ( new VariableAttr(attr[51])
      , new VariableAttr(attr[60])
    ), false))) );
    // Feeds the or-flag attr[70] and the relay start attr[67].
    attr[65].setObserver
    ( attr[70]
      , attr[67]
    );

    // Second-component test over attr[51] and attr[60].
    attr[66].setExpr( new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(0x00000001), new ExprList
      ( new VariableAttr(attr[51])
      , new VariableAttr(attr[60])
    ), false))) );
    // Clears attr[63] to 0 when this test holds and attr[63] is unlocked; a locked value stays as
    // it is.
    attr[66].setRestriction(new Restriction
      ( new ExprAndBool(new VariableAttr(attr[66]) 
          , new ExprNot(new ExprIsLocked(new VariableAttr(attr[63]))))
      , new ActionAssign(attr[63], ValueInt.New(0x00000000), false)
    ));

    // attr[67] and then attr[68] relay attr[65]; the restriction sits on the last step.
    attr[67].setExpr( new VariableAttr(attr[65]) );
    attr[67].setObserver
    ( attr[68]
    );

    // Copies attr[67] so that the restriction below fires at the end of the relay.
    attr[68].setExpr( new VariableAttr(attr[67]) );
    // Same branch as attr[50] and attr[59]: a locked attr[63] is set to 0, otherwise Cache.c1.ea18
    // runs.
    attr[68].setRestriction(new Restriction
      ( new VariableAttr(attr[68]) 
      , new ExprIf( new ExprIsLocked(new VariableAttr(attr[63])) 
        , new ActionList( new ActionAssign(attr[63], ValueInt.New(0x00000000), false)) 
        , new ActionList( Cache.c1.ea18 ) 
    )));


    // Tuple (mirror attr[64], isLocked(attr[63])). Its observer list below is the longest of the
    // three tuples: six entries against four each for attr[51] and attr[60].
    attr[69].setExpr( new ExprTuple
    ( new VariableAttr(attr[64])
      , new ExprIsLocked(new VariableAttr(attr[63]))
    ));
        
    // These attributes are notified when attr[69] changes.
    attr[69].setObserver
    ( attr[66]
      , attr[65]
      , attr[57]
      , attr[56]
      , attr[48]
      , attr[47]
    );

    // Or of the lock states of attr[63] and attr[65]; it is the last attr this group wires.
    attr[70].setExpr( new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[63])), new ExprIsLocked(new VariableAttr(attr[65]))) );
  }
}
