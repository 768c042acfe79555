namespace Elteno.Dxp.Data.Formats.Sbdf.Private
{
    
    /// <summary>
    /// Stored in ApiReviewAttribute to record how far a type or member has got through API review.
    /// </summary>
    internal enum ApiReviewStatus
    {
        /// <summary>
        /// The value 'Approved' indicates that the code has been reviewed for compliance with API guidelines and meets all expected criteria.
        /// </summary>
        Approved = 0,

        /// <summary>
        /// The value 'PendingSpecification' indicates that the code has been reviewed for compliance with API guidelines. 
        /// The code generally conforms to the guidelines, and the only open items remaining relate to feature areas not yet specced. 
        /// For example, docs for properties may be postponed until PropertyDescriptorMetadata is defined. 
        /// No further review is needed until the respective feature specs are released and the items noted in the comment are addressed and approved.
        /// </summary>
        PendingSpecification = 1,

        /// <summary>
        /// The value 'Action' indicates that the code has been reviewed for compliance with API guidelines and that there are potential issues with the code that need further evaluation an implementation. 
        /// Please use 'Comment' to describe the potential issue(s) and what further actions are needed for the item to meet API guidelines.
        /// </summary>
        Action = 2,

        /// <summary>
        /// The value 'Investigate' indicates that the code may not meet process or API guidelines and I am not sure how to change the code to comply, or what the specific problem would be with the code. 
        /// Please use 'Comment' to describe the potential issue(s) and outstanding question(s) regarding the review for guideline compliance.
        /// </summary>
        Investigate = 3,
        
        /// <summary>
        /// The value 'ImproveDocumentation' indicates that the code generally meets API guidelines but is missing some documentation or documentation review. Please use 'Comment' to describe the documentation review comments and the action to address them.
        /// </summary>
        ImproveDocumentation = 4
    }
}
