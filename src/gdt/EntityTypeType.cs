using System;
using Altova.Types;
using Altova.Xml;

namespace gdt
{
	#region EntityTypeType Class
	/// <summary>
	/// A Unique identification of a document type, e.g. &#39;OrderResponse&#39;, &#39;Invoice&#39;, &#39;RFX&#39;, &#39;RFP&#39;, and so on
	/// 
	/// XMLSchema Documentation:
	///  
	/// <p>Specifies a fixed list with frequently used business document names</p> <dl> <dt>QuestionnaireReply_Request</dt> <dd>Questionnaire, reply._Request</dd> <dt>RFP</dt> <dd>Request for proposal.</dd> <dt>RFQ</dt> <dd>Request for quotation.</dd> <dt>QuestionnaireReply_Response</dt> <dd>Questionnaire, reply._Response</dd> <dt>AlertNotification</dt> <dd>This is the response to a special situation notification or a response to a business situation</dd> <dt>AlertUpdate</dt> <dd>This tells the receiver that a previously sent alert has been updated. (This message is the counter part to AlertCancel and is kept for compatibility reasons. If you want to use it, please contact back SAP to make sure that it does the appropriate job), (It is recommended to avoid using this document, as it might be phased out from the system. It is kept for compatibility reasons.)</dd> <dt>Quote</dt> <dd>This is a response to a request for quote, using multiple quote elements, e.g. confirm line1, but cancel line2</dd> <dt>RFXReply_Response</dt> <dd>RFx and reply.</dd> <dt>QuestionnaireReplyUpdateRequest</dt> <dd>Questionnaire, reply, update.</dd> <dt>QuestionnaireReplyDecline_Request</dt> <dd>Questionnaire, reply, decline.</dd> <dt>RFXReply_Request</dt> <dd>RFx and reply replies.</dd> <dt>EventNotification</dt> <dd>This documents an event happened.</dd> <dt>Bill</dt> <dd>This document is used for sending Bill to SAP Financial Services provider</dd> <dt>Contract</dt> <dd>This document is used for sending Contract from or to SAP Financial Service provider</dd> <dt>QuestionnaireReply_Confirmation</dt> <dd>Questionnaire, reply._Confirmation</dd> <dt>AlertCancelConfirmation</dt> <dd>A special situation has been cancelled which was previously sent as notification.</dd> <dt>RFXReply_Confirm</dt> <dd>This document only to be used in the SAPRFX bulkreply message. It confirms successful submit of a batch request to bundle replies and is not a RFP Reply or an RFQ Reply or an inverse RFQ reply.</dd> <dt>QuestionnaireReplyUpdate_Request</dt> <dd>Questionnaire, reply.</dd> <dt>Acknowledgement</dt> <dd>This is an acknowledgment of the transaction (like transaction, claim). It is the reply of the application to the middleware or to the requestor, indicating the status of the transaction.</dd> <dt>SessionEnd</dt> <dd>End a session.</dd> <dt>AlertCreateConfirmation</dt> <dd>A response to a claim request containing the rules that have been generated and how SAP SRM determined the claim value.</dd> <dt>SessionRenewRequest</dt> <dd>Request a new session for an existing session, which is active.</dd> <dt>AlertCancelAcknowledge</dt> <dd>This document only to be used in the SAPRFX bulkreply message. It indicates that the requestor has successfully received the request.</dd> <dt>Quote_Response</dt> <dd>This is a response to a quote request, without the elements Quote Confirm or Quote Cancel (there is no sort of error handling)</dd> <dt>SessionRequiry_Request</dt> <dd>Requests an inquiry of a session.</dd> <dt>Claim</dt> <dd>A claim request</dd> <dt>AlertCreateRequest</dt> <dd>Sends all contextual data SAP SRM has about an event that leads to a claim. This data is intended to calculate a claim value for the claim.</dd> <dt>RFXReplyAcknowledge</dt> <dd>Acknowledge.</dd> <dt>Quote_Confirm</dt> <dd>This is a quote confirm message, it can be synchronous or asynchronous</dd> <dt>SessionEndConfirmation</dt> <dd>This is a neutral message to confirm that a session has been ended.</dd> <dt>ClaimConfirmation</dt> <dd>A response to a claim request containing the rules that have been generated and how SAP SRM determined the claim value.</dd> <dt>Requisition</dt> <dd>An electronic requisition form</dd> <dt>QuoteRequest</dt> <dd>Quote request</dd> <dt>SessionUpdateRequest</dt> <dd>Update an existing session. Under certain conditions a new one can also be created.</dd> <dt>TimeEntery_Request</dt> <dd>A Time Entery  request</dd> <dt>QuestionnaireReplyDecline_Response</dt> <dd>RFx and reply decline.</dd> <dt>AlertCancelRequest</dt> <dd>A special situation has been solved. A message should be sent to the receiver to notify it about the solved situation.</dd> <dt>AlertUpdateConfirmation</dt> <dd>This is a transmission confirmation for the transmitted alert. It contains the alert UUID and the organisational context data of the alert. For a detailed description please see the AlertUpdateRequest document. This document is the response to an Alert Update request, showing the receiver that the update has been recognized.</dd> <dt>ContractProposal</dt> <dd>This document is used for sending contract proposal from or to SAP Financial Service provider</dd> <dt>ERP_Q3_Alerts_Test_Customer</dt> <dd>ERP Q3 Alerts Test Customer</dd> <dt>SessionRenewConfirm</dt> <dd>Confirms a new session.</dd> <dt>Quote_Cancel</dt> <dd>This is a quote cancel message</dd> <dt>SessionStartConfirm</dt> <dd>Confirm the start of a session.</dd> <dt>AlertDecouple</dt> <dd>This message tells the receiver system to delete the alert. The sender system can not handle the alert anymore.</dd> <dt>AlertCreateAcknowledge</dt> <dd>This docuemnt is used only in the SAPRFX bulkreply message. It indicates that the requestor has successfully received the response.</dd> <dt>TimeEntry_Response</dt> <dd>A Time Entry response</dd> <dt>PurchaseOrder</dt> <dd>A Purchaseing-, requisition- or a Purchase Order</dd> <dt>SessionEndRequest</dt> <dd>Request to end a session.</dd> <dt>ServiceProposal</dt> <dd>This document is used for sending Service Proposal to SAP Financial Service provider</dd> <dt>SalesOrder</dt> <dd>Customer Orders</dd> <dt>Custom</dt> <dd>show to customer</dd> <dt>AlertCreateRequestUpdate</dt> <dd>Sends all contextual data SAP SRM has about an event that leads to a claim and wants to provide an updated message. This data is intended to calculate a claim value for the claim.</dd> <dt>SessionRenew</dt> <dd>Request a new session for an existing session, which is active.</dd> <dt>OrderResponse</dt> <dd>This is a response to a purchase order message</dd> <dt>SessionInquira</dt> <dd>Requests an inquiry of a session.</dd> <dt>TransmissionConfirmation</dt> <dd>This document type is used as acknowledgment on Item level. It is used to confirm the IsMessageOfSameChangeState flag. The message content was new or updated, but only quantity or Information changes causing the IsMessageOfSameChangeState flag to be true. The consuming application does not need to respond to this type of message, and can consider it as being similar to the fire&forget mode at this level.</dd> <dt>Invoice</dt> <dd>This Document Type is used for requesting or confirming a posted invoice document .</dd> <dt>AlertUpdateAccepted</dt> <dd>This is the response to a  special situation notification update and it is only used by SRM service acceptance (Packages).</dd> <dt>AlertUpdateRequest</dt> <dd>This message can be used to update an alert. It changes the title, description, and the deadlines of the alert. If no update message is received the content of the alert remains unchanged and is not updated. Please note: The alert type can not be updated with this message anymore.</dd> <dt>Notification</dt> <dd>Used in Accelerators as Notification ots_notification</dd> <dt>SessionEndConfirm</dt> <dd>Confirm the end of a session.</dd> <dt>SalesOrderRequest</dt> <dd>Request of Customer Orders</dd> <dt>SessionStart</dt> <dd>Start a new session.</dd> <dt>SessionEndTermination</dt> <dd>Terminate a session.</dd> <dt>CatalogReply</dt> <dd>Reply or request to remove the catalog</dd> </dl> 
	/// 
	/// </summary>
	public class EntityTypeType : SchemaString
	{
	  #region Constructors
	  /// <summary>
	  /// The parameterless constructor leaves the value to SchemaString's default and does not call
	  /// Validate. The two value constructors do call it.
	  /// </summary>
	  public EntityTypeType() : base()
	  {
	  }
	  /// <summary>
	  /// Takes its value from another SchemaString and then runs Validate. Any check placed there
	  /// therefore also covers values built this way.
	  /// </summary>
	  public EntityTypeType(SchemaString newValue) : base(newValue)
	  {
	    Validate();
	  }
	  /// <summary>
	  /// Validate runs after the base constructor has stored newValue, so it sees the final value.
	  /// </summary>
	  public EntityTypeType(string newValue) : base(newValue)
	  {
	    Validate();
	  }
	  #endregion

	  /// <summary>
	  /// Being public, it can also be called on an instance built with the parameterless
	  /// constructor, which does not call it.
	  /// </summary>
	  public void Validate()
	  {
	  }

	}
	#endregion

}
