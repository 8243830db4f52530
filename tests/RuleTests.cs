/*
 * Checks by reflection the interop declarations that late-bound calls and COM activation depend
 * on: item-member DispIds across every item type, how many types declare Send, Post and
 * GetAssociatedAppointment, how each class interface ties its class to its default interface, and
 * the default member of a custom field.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Outlook97;
using Xunit;

// The rules that late-bound callers and COM activation rest on.
public class RuleTests
{
    /// <summary>
    /// Nine dispatch interfaces and five classes; a type added here must have every member the
    /// first theory looks up, or the lookup gives null and the test fails.
    /// </summary>
    static readonly Type[] ItemTypes =
    {
        typeof(_DNoteItem), typeof(_DPostItem), typeof(_DRemoteItem), typeof(_DOfficeDocumentItem),
        typeof(_DMeetingRequestItem), typeof(_DMeetingRequestAcceptedItem), typeof(_DMeetingRequestDeclinedItem),
        typeof(_DMeetingRequestTentativeItem), typeof(_DMeetingCanceledItem),
        typeof(_MeetingCanceledItemClass), typeof(_MeetingRequestAcceptedItemClass), typeof(_MeetingRequestDeclinedItemClass),
        typeof(_MeetingRequestTentativeItemClass), typeof(_OfficeDocumentItemClass),
    };

    /// <summary>
    /// A member without DispIdAttribute gives null, and reading Value then throws, failing the
    /// test.
    /// </summary>
    static int DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()!.Value;

    [Theory]
    [InlineData("Close", 0xf023)]
    [InlineData("Copy", 0xf032)]
    [InlineData("Delete", 0xf04a)]
    [InlineData("Display", 0xf0a6)]
    [InlineData("Move", 0xf034)]
    [InlineData("Save", 0xf048)]
    [InlineData("SaveAs", 0xf051)]
    [InlineData("PrintOut", 0xf033)]
    public void CommonMemberHasTheSameDispIdOnEveryItemInterfaceAndClass(string name, int dispId)
    {
        foreach (var type in ItemTypes)
            Assert.True(dispId == DispIdOf(type.GetMethod(name)!), $"{type.Name}.{name}");
    }

    [Theory]
    [InlineData("Send", 0xf075, 8)]
    [InlineData("Post", 0xf075, 1)]
    [InlineData("GetAssociatedAppointment", 0xf760, 9)]
    public void SubmitAndAppointmentLookupKeepTheirDispIdWhereverDeclared(string name, int dispId, int declarations)
    {
        var methods = ItemTypes.SelectMany(t => t.GetMethods()).Where(m => m.Name == name).ToArray();
        // The count catches a declaration added or dropped on any listed type; Post shares 0xf075
        // with Send.
        Assert.Equal(declarations, methods.Length);
        foreach (var method in methods)
            Assert.True(dispId == DispIdOf(method), $"{method.DeclaringType!.Name}.{name}");
    }

    [Theory]
    [InlineData(typeof(_MeetingCanceledItem), typeof(_MeetingCanceledItemClass), typeof(_DMeetingCanceledItem))]
    [InlineData(typeof(_MeetingRequestAcceptedItem), typeof(_MeetingRequestAcceptedItemClass), typeof(_DMeetingRequestAcceptedItem))]
    [InlineData(typeof(_MeetingRequestDeclinedItem), typeof(_MeetingRequestDeclinedItemClass), typeof(_DMeetingRequestDeclinedItem))]
    [InlineData(typeof(_MeetingRequestTentativeItem), typeof(_MeetingRequestTentativeItemClass), typeof(_DMeetingRequestTentativeItem))]
    [InlineData(typeof(_OfficeDocumentItem), typeof(_OfficeDocumentItemClass), typeof(_DOfficeDocumentItem))]
    public void ClassInterfaceNamesItsClassAndCarriesItsDefaultInterfaceGuid(Type classInterface, Type coClass, Type defaultInterface)
    {
        Assert.True(classInterface.IsImport);
        // CoClassAttribute is what lets C# compile new on the interface into creating the named
        // class.
        Assert.Equal(coClass, classInterface.GetCustomAttribute<CoClassAttribute>()!.CoClass);
        // The class interface takes its default interface's GUID and also inherits it, so its
        // members are reachable through the class interface.
        Assert.Equal(defaultInterface.GUID, classInterface.GUID);
        Assert.Contains(defaultInterface, classInterface.GetInterfaces());
        Assert.True(classInterface.IsAssignableFrom(coClass));
    }

    [Fact]
    public void NewClassInterfaceActivatesTheClientClassWhichNeedsCom()
    {
        // new on the class interface creates _MeetingCanceledItemClass through COM; the test
        // expects PlatformNotSupportedException where COM activation isn't available.
        Assert.Throws<PlatformNotSupportedException>(() => new _MeetingCanceledItem());
    }

    [Fact]
    public void UserPropertyValueIsTheDefaultMemberAtDispIdZero()
    {
        var member = Assert.Single(typeof(_IUserProperty).GetDefaultMembers());
        Assert.Equal("Value", member.Name);
        // DispId 0 is the dispatch default member, so a late-bound caller using the property
        // object itself as a value reads Value.
        Assert.Equal(0, DispIdOf(member));
    }
}
