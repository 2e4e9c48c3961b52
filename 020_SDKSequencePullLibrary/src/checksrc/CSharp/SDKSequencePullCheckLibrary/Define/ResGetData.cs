using System;
using System.Xml.Serialization;
using System.IO;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
    /// <summary>
    /// Defines the control type and item number.
    /// </summary>
    public class ControlList
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the ArraySize.
        /// </summary>
        CheckData.DefineItem m_ArraySize;

        /// <summary>
        /// Defines the Control.
        /// </summary>
        Define.Common.ControlNS.Control m_Control;

        /// <summary>
        /// ControlList holds a single Control next to a separate ArraySize item. Nothing in this
        /// class relates ArraySize to the Control it carries, so the two must be kept consistent by
        /// whoever fills them.
        /// </summary>
        public ControlList()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            // The setter accepts any item and does not compare it with Control.
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        /// Gets or sets the Control.
        /// </summary>
        public Define.Common.ControlNS.Control Control
        {
            get
            {
                return m_Control;
            }
            // Replacing Control leaves ArraySize unchanged.
            set
            {
                m_Control = value;
            }
        }

    }

    /// <summary>
    /// Defines the node and file of the directory to draw.
    /// </summary>
    public class DirectoryList
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the ArraySize.
        /// </summary>
        CheckData.DefineItem m_ArraySize;

        /// <summary>
        /// Defines the Directory.
        /// </summary>
        Define.Common.DirectoryNS.Directory m_Directory;

        /// <summary>
        /// DirectoryList has the same shape as ControlList: one Directory plus an independent
        /// ArraySize item. Both start null, and neither is checked against the other.
        /// </summary>
        public DirectoryList()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            // ArraySize is stored as given, and setting it does not touch Directory.
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        /// Gets or sets the Directory.
        /// </summary>
        public Define.Common.DirectoryNS.Directory Directory
        {
            get
            {
                return m_Directory;
            }
            set
            {
                m_Directory = value;
            }
        }

    }

    /// <summary>
    /// Defines the text and ID of the link button to draw.
    /// </summary>
    public class LinkButton
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Name.
        /// </summary>
        CheckData.DefineItem m_Name;

        /// <summary>
        /// Defines the ID.
        /// </summary>
        CheckData.DefineItem m_ID;

        /// <summary>
        /// LinkButton is reached through PrintObject. Name and ID are set independently, and
        /// neither setter requires the other to be present.
        /// </summary>
        public LinkButton()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get
            {
                return m_ID;
            }
            // The ID setter stores the value as given; an ID may be set without a Name.
            set
            {
                m_ID = value;
            }
        }

    }

    /// <summary>
    /// Defines the text and ID of the message button to draw.
    /// </summary>
    public class MessageButton
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Name.
        /// </summary>
        CheckData.DefineItem m_Name;

        /// <summary>
        /// Defines the ID.
        /// </summary>
        CheckData.DefineItem m_ID;

        /// <summary>
        /// MessageButton has the same members as LinkButton but is a separate type. It hangs under
        /// OptionalMessageList, so one cannot stand in for the other.
        /// </summary>
        public MessageButton()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

    }

    /// <summary>
    /// Defines the optional message information.
    /// </summary>
    public class OptionalMessageData
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Value.
        /// </summary>
        CheckData.DefineItem m_Value;

        /// <summary>
        /// Defines the Icon.
        /// </summary>
        Define.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// Defines the OptionalMessageList.
        /// </summary>
        OptionalMessageList m_OptionalMessageList;

        /// <summary>
        /// This is the top of the chain OptionalMessageData, then OptionalMessageList, then
        /// MessageButton. Every level is null until set, so a reader walking down needs a null
        /// check at each step.
        /// </summary>
        public OptionalMessageData()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        /// <summary>
        /// Gets or sets the Icon.
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get
            {
                return m_Icon;
            }
            set
            {
                m_Icon = value;
            }
        }

        /// <summary>
        /// Gets or sets the OptionalMessageList.
        /// </summary>
        public OptionalMessageList OptionalMessageList
        {
            // Returns null until a list has been assigned. Value and Icon may be set without it.
            get
            {
                return m_OptionalMessageList;
            }
            set
            {
                // Replacing the list does not change Value or Icon.
                m_OptionalMessageList = value;
            }
        }

    }

    /// <summary>
    /// Defines the items of the array of the option message information.
    /// </summary>
    public class OptionalMessageList
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the ArraySize.
        /// </summary>
        CheckData.DefineItem m_ArraySize;

        /// <summary>
        /// Defines the MessageButton.
        /// </summary>
        MessageButton m_MessageButton;

        /// <summary>
        /// OptionalMessageList holds one MessageButton and a separate ArraySize item. Nothing here
        /// keeps ArraySize in step with the button it carries.
        /// </summary>
        public OptionalMessageList()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        /// Gets or sets the MessageButton.
        /// </summary>
        public MessageButton MessageButton
        {
            // Returns null until set, even if ArraySize has been assigned.
            get
            {
                return m_MessageButton;
            }
            set
            {
                m_MessageButton = value;
            }
        }

    }

    /// <summary>
    /// Defines the list to draw.
    /// </summary>
    public class PrintObject
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Name.
        /// </summary>
        CheckData.DefineItem m_Name;

        /// <summary>
        /// Defines the ID.
        /// </summary>
        CheckData.DefineItem m_ID;

        /// <summary>
        /// Defines the Icon.
        /// </summary>
        Define.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// Defines the LinkButton.
        /// </summary>
        LinkButton m_LinkButton;

        /// <summary>
        /// PrintObject sits in the chain PrintObjectData, then PrintObjectList, then PrintObject,
        /// then LinkButton. Each level starts null and is filled separately.
        /// </summary>
        public PrintObject()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public CheckData.DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        public CheckData.DefineItem ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the Icon.
        /// </summary>
        public Define.Common.IconNS.Icon Icon
        {
            get
            {
                return m_Icon;
            }
            set
            {
                m_Icon = value;
            }
        }

        /// <summary>
        /// Gets or sets the LinkButton.
        /// </summary>
        public LinkButton LinkButton
        {
            // Returns null until set. Name, ID and Icon may be filled without a LinkButton.
            get
            {
                return m_LinkButton;
            }
            set
            {
                m_LinkButton = value;
            }
        }

    }

    /// <summary>
    /// Defines the print object.
    /// </summary>
    public class PrintObjectData
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the EndFlag.
        /// </summary>
        CheckData.DefineItem m_EndFlag;

        /// <summary>
        /// Defines the TotalItem.
        /// </summary>
        CheckData.DefineItem m_TotalItem;

        /// <summary>
        /// Defines the PrintObjectList.
        /// </summary>
        PrintObjectList m_PrintObjectList;

        /// <summary>
        /// EndFlag and TotalItem are stored next to PrintObjectList, and this class neither derives
        /// them from the list nor checks them against it. All four members start null.
        /// </summary>
        public PrintObjectData()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the EndFlag.
        /// </summary>
        public CheckData.DefineItem EndFlag
        {
            get
            {
                return m_EndFlag;
            }
            set
            {
                // EndFlag is stored as given, and setting it does not touch TotalItem or the list.
                m_EndFlag = value;
            }
        }

        /// <summary>
        /// Gets or sets the TotalItem.
        /// </summary>
        public CheckData.DefineItem TotalItem
        {
            get
            {
                return m_TotalItem;
            }
            set
            {
                // TotalItem is not recomputed when PrintObjectList changes.
                m_TotalItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the PrintObjectList.
        /// </summary>
        public PrintObjectList PrintObjectList
        {
            get
            {
                return m_PrintObjectList;
            }
            set
            {
                m_PrintObjectList = value;
            }
        }

    }

    /// <summary>
    /// Defines the array of objects to print.
    /// </summary>
    public class PrintObjectList
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the ArraySize.
        /// </summary>
        CheckData.DefineItem m_ArraySize;

        /// <summary>
        /// Defines the PrintObject.
        /// </summary>
        PrintObject m_PrintObject;

        /// <summary>
        /// PrintObjectList holds one PrintObject beside a separate ArraySize item, and nothing here
        /// ties the two together.
        /// </summary>
        public PrintObjectList()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        /// Gets or sets the PrintObject.
        /// </summary>
        public PrintObject PrintObject
        {
            // Returns null until set, regardless of ArraySize.
            get
            {
                return m_PrintObject;
            }
            set
            {
                m_PrintObject = value;
            }
        }

    }

    /// <summary>
    /// Defines the result(data) of GetData.
    /// </summary>
    public class ResGetData
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Result.
        /// </summary>
        Define.Common.ResultNS.Result m_Result;

        /// <summary>
        /// Defines the Type.
        /// </summary>
        CheckData.DefineItem m_Type;

        /// <summary>
        /// Defines the DirectoryList.
        /// </summary>
        DirectoryList m_DirectoryList;

        /// <summary>
        /// Defines the PrintObjectData.
        /// </summary>
        PrintObjectData m_PrintObjectData;

        /// <summary>
        /// Defines the Message.
        /// </summary>
        Define.Common.MessageNS.Message m_Message;

        /// <summary>
        /// Defines the PollingEnd.
        /// </summary>
        CheckData.DefineItem m_PollingEnd;

        /// <summary>
        /// Defines the ControlList.
        /// </summary>
        ControlList m_ControlList;

        /// <summary>
        /// Defines the State.
        /// </summary>
        State m_State;

        /// <summary>
        /// Defines the BitmapInfo.
        /// </summary>
        Define.Common.BitmapInfoNS.BitmapInfo m_BitmapInfo;

        /// <summary>
        /// Defines the OptionalMessageData.
        /// </summary>
        OptionalMessageData m_OptionalMessageData;

        /// <summary>
        /// Defines the DisplayControl.
        /// </summary>
        DisplayControl m_DisplayControl;

        /// <summary>
        /// Defines the ReturnScreen.
        /// </summary>
        ReturnScreen m_ReturnScreen;

        /// <summary>
        /// Defines the FileName.
        /// </summary>
        CheckData.DefineItem m_FileName;

        /// <summary>
        /// Defines the theSignedForm.
        /// </summary>
        CheckData.DefineItem m_theSignedForm;

        /// <summary>
        /// Defines the FileStream.
        /// </summary>
        Stream m_FileStream;

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer. It sets none of the sixteen
        /// members, so each one, including FileStream, is null until assigned, and any subset may
        /// be filled.
        /// </summary>
        public ResGetData()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        public Define.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        public CheckData.DefineItem Type
        {
            get
            {
                return m_Type;
            }
            // The setter stores Type as given. Nothing in this class checks which of the other
            // members are filled for a given Type.
            set
            {
                m_Type = value;
            }
        }

        /// <summary>
        /// Gets or sets the DirectoryList.
        /// </summary>
        public DirectoryList DirectoryList
        {
            get
            {
                return m_DirectoryList;
            }
            set
            {
                m_DirectoryList = value;
            }
        }

        /// <summary>
        /// Gets or sets the PrintObjectData.
        /// </summary>
        public PrintObjectData PrintObjectData
        {
            get
            {
                return m_PrintObjectData;
            }
            set
            {
                m_PrintObjectData = value;
            }
        }

        /// <summary>
        /// Gets or sets the Message.
        /// </summary>
        public Define.Common.MessageNS.Message Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                m_Message = value;
            }
        }

        /// <summary>
        /// Gets or sets the PollingEnd.
        /// </summary>
        public CheckData.DefineItem PollingEnd
        {
            // PollingEnd is set independently of every other member.
            get
            {
                return m_PollingEnd;
            }
            set
            {
                m_PollingEnd = value;
            }
        }

        /// <summary>
        /// Gets or sets the ControlList.
        /// </summary>
        public ControlList ControlList
        {
            get
            {
                return m_ControlList;
            }
            set
            {
                m_ControlList = value;
            }
        }

        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        public State State
        {
            // Returns null until a State has been assigned.
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }

        /// <summary>
        /// Gets or sets the BitmapInfo.
        /// </summary>
        public Define.Common.BitmapInfoNS.BitmapInfo BitmapInfo
        {
            get
            {
                return m_BitmapInfo;
            }
            set
            {
                m_BitmapInfo = value;
            }
        }

        /// <summary>
        /// Gets or sets the OptionalMessageData.
        /// </summary>
        public OptionalMessageData OptionalMessageData
        {
            get
            {
                return m_OptionalMessageData;
            }
            set
            {
                m_OptionalMessageData = value;
            }
        }

        /// <summary>
        /// Gets or sets the DisplayControl.
        /// </summary>
        public DisplayControl DisplayControl
        {
            get
            {
                return m_DisplayControl;
            }
            set
            {
                m_DisplayControl = value;
            }
        }

        /// <summary>
        /// Gets or sets the ReturnScreen.
        /// </summary>
        public ReturnScreen ReturnScreen
        {
            get
            {
                return m_ReturnScreen;
            }
            set
            {
                m_ReturnScreen = value;
            }
        }

        /// <summary>
        /// Gets or sets the FileName.
        /// </summary>
        public CheckData.DefineItem FileName
        {
            get
            {
                return m_FileName;
            }
            set
            {
                m_FileName = value;
            }
        }

        /// <summary>
        /// Gets or sets the theSignedForm.
        /// </summary>
        public CheckData.DefineItem theSignedForm
        {
            get
            {
                // The lowercase name is used as it stands. XmlSerializer uses property names as
                // element names by default, so renaming this or any other property changes the
                // serialized form.
                return m_theSignedForm;
            }
            set
            {
                m_theSignedForm = value;
            }
        }

        /// <summary>
        /// Gets or sets the FileStream.
        /// </summary>
        public Stream FileStream
        {
            // Returns the same Stream instance that was set, with its position wherever the last
            // user left it.
            get
            {
                return m_FileStream;
            }
            set
            {
                // This class holds only the reference. It has no Dispose and never closes the
                // stream, so replacing or dropping it does not release the old one; the code that
                // opened it must close it.
                m_FileStream = value;
            }
        }

    }
}
