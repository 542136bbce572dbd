/*
 * Turns an incoming packet, given as an integer type and a NetworkBuffer, into a typed message
 * event. Dispatch matches the type against four message IDs and, only when that event has a
 * subscriber, decodes a new message from the buffer and raises the event. Any other type goes to
 * OnUnhandledPacket, or to OnUnknownPacket when the first has no subscriber. Exceptions from
 * decoding or from any handler go to OnDispatchError, and the Trigger methods raise the same
 * events for messages built elsewhere.
 */
using System;
using HLNetworking;

namespace ClientDataAPI
{
    public class Dispatcher
    {

	public event UnknownPacketDelegate OnUnknownPacket;
	public delegate void UnknownPacketDelegate(int type, ref NetworkBuffer buffer);

	public event UnhandledPacketDelegate OnUnhandledPacket;
	public delegate void UnhandledPacketDelegate(int type, ref NetworkBuffer buffer);

	public event DispatchErrorDelegate OnDispatchError;
	public delegate void DispatchErrorDelegate(Exception ex, int type, ref NetworkBuffer buffer);

	
	public event LocalisedStringDelegate OnLocalisedString;
	public delegate void LocalisedStringDelegate(LocalisedString msg);
	
	public event StringTableDelegate OnStringTable;
	public delegate void StringTableDelegate(StringTable msg);
	
	public event SupportedLanguageDelegate OnSupportedLanguage;
	public delegate void SupportedLanguageDelegate(SupportedLanguage msg);
	
	public event LocalisationDefinitionsDelegate OnLocalisationDefinitions;
	public delegate void LocalisationDefinitionsDelegate(LocalisationDefinitions msg);
	

	/// <summary>
	/// Returns false without raising anything when no handler is subscribed, so a caller can tell
	/// whether the message reached anyone; the other three Trigger methods follow the same pattern.
	/// </summary>
	public bool TriggerOnLocalisedString(LocalisedString msg) {
	    if (OnLocalisedString != null) {
		OnLocalisedString(msg);
		return true;
	    }
	    return false;
	}
	
	public bool TriggerOnStringTable(StringTable msg) {
	    if (OnStringTable != null) {
		OnStringTable(msg);
		return true;
	    }
	    return false;
	}
	
	public bool TriggerOnSupportedLanguage(SupportedLanguage msg) {
	    if (OnSupportedLanguage != null) {
		OnSupportedLanguage(msg);
		return true;
	    }
	    return false;
	}
	
	public bool TriggerOnLocalisationDefinitions(LocalisationDefinitions msg) {
	    if (OnLocalisationDefinitions != null) {
		OnLocalisationDefinitions(msg);
		return true;
	    }
	    return false;
	}
	

	public const int HASH =  -1906658668;

	public void Dispatch(int type, ref NetworkBuffer buffer)
	{
	try {

	    switch(type) {
		

		case LocalisedString.ID: {
		    // With no subscriber the payload is never decoded, so the buffer is left unread and no
		    // message object is created.
		    if (OnLocalisedString != null) {
			var msg = new ClientDataAPI.LocalisedString();
			msg.decodeInto(ref buffer);
			OnLocalisedString(msg);
		    }
		    break;
		}
		
		case StringTable.ID: {
		    if (OnStringTable != null) {
			var msg = new ClientDataAPI.StringTable();
			msg.decodeInto(ref buffer);
			OnStringTable(msg);
		    }
		    break;
		}
		
		case SupportedLanguage.ID: {
		    if (OnSupportedLanguage != null) {
			var msg = new ClientDataAPI.SupportedLanguage();
			msg.decodeInto(ref buffer);
			OnSupportedLanguage(msg);
		    }
		    break;
		}
		
		case LocalisationDefinitions.ID: {
		    if (OnLocalisationDefinitions != null) {
			var msg = new ClientDataAPI.LocalisationDefinitions();
			msg.decodeInto(ref buffer);
			OnLocalisationDefinitions(msg);
		    }
		    break;
		}
		

		default: {
		    // Only one fallback event fires, and OnUnknownPacket is raised only when
		    // OnUnhandledPacket has no subscribers.
		    if (OnUnhandledPacket != null) {
			OnUnhandledPacket(type, ref buffer);
		    }
		    else if (OnUnknownPacket != null) {
			OnUnknownPacket(type, ref buffer);
		    }
		    break;
		}
	    }
	} catch (Exception ex) {
	    // A failure partway through decodeInto can leave the buffer partly read, and with no
	    // OnDispatchError subscriber the exception is dropped and Dispatch returns normally.
	    if (OnDispatchError != null) {
		OnDispatchError(ex, type, ref buffer);
	    }
	}
	}
    }

}
