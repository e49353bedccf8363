namespace RALVEVEX
{
	using System;

	/// <summary>
	/// A class that provides many classes and functions for AI aspect.
	/// </summary>
	public class TVAI 
    {
        /// <summary>
        /// Native AI object this wrapper owns; every method below dereferences it without a null
        /// check, so it must be set before any call.
        /// </summary>
        private unsafe CTVAI* pAI;

	    /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe TVAI()
        {
            // Allocates four bytes of native memory and then runs the native constructor in place
            // on it.
            CTVAI* pNew = (CTVAI*)Module.@new(4);
            try
            {
                // A failed allocation leaves the pointer null instead of throwing, so later calls
                // on this wrapper will dereference null.
                pAI = pNew != null ? pNew->Construct() : null;
            }
            catch
            {
                // If the constructor throws, the raw block is released here so it is not leaked,
                // and the exception is passed on unchanged.
                Module.delete(pNew);
                throw;
            }
        }

        /// <summary>
        /// Set internal parameters ( used internally )
        /// </summary>
        /// <param name="pCore">Pointer to TVAI.</param>
        public unsafe void SetCorePointer(CTVAI* pCore)
        {
            // Destroys and frees the object this wrapper currently owns before taking the new one,
            // so the wrapper owns one native object at a time.
            if (pAI!=null)
            {
                CTVAI* pP1 =  pAI;
                if(pP1!=null){
                        // Destruct runs before Delete, in reverse order of construction, so the
                        // object is torn down before its memory is released.
                        pP1->Destruct();
                        Module.delete(pP1); }
            }

            // From here on the wrapper owns pCore, and a later SetCorePointer call will destruct
            // and delete it.
            pAI = pCore;
        }

        /// <summary>
        /// Returns internal object used ( used internally )
        /// </summary>
        /// <returns>Internal object used.</returns>
        public unsafe CTVAI* GetCorePointer() { return pAI; }

        /// <summary>
        /// Retrieve the pointer index ( used internally )
        /// </summary>
        /// <returns>Retrieved index</returns>
        public unsafe int GetIndex() { return *(int*)pAI; }

        /// <summary>
        /// Set the index AI (used internally)
        /// </summary>
        /// <param name="iIndex">AI index</param>
        public unsafe void SetIndex( int iIndex ) { *((int*)pAI) = iIndex; }


			    /// <summary>
        /// Create a Grid for A* usage
        /// </summary>
        /// <param name="iWidth">Width of the Grid.</param>
        /// <param name="iHeight">Height of the Grid.</param>
        /// <returns>True If everything goes fine.</returns>
        public unsafe bool InitGridSystem( int iWidth, int iHeight )
        {
            // Call this before any grid weight calls, because those address cells of the grid it
            // creates.
            return pAI->InitGridSystem( iWidth, iHeight );
        }

        /// <summary>
        /// Set the weight for a grid location
        /// </summary>
        /// <param name="iWeight">Weight value</param>
        /// <param name="iX">Position X of the grid.</param>
        /// <param name="iY">Position Y of the grid.</param>
        public unsafe void SetGridWeight( int iWeight, int iX, int iY )
        {
            pAI->SetGridWeight( iWeight, iX, iY );
        }

        /// <summary>
        /// Retrieve the weight of a grid item
        /// </summary>
        /// <param name="iX">Position X of the grid.</param>
        /// <param name="iY">Position Y of the grid.</param>
        /// <returns>Weight of the grid item</returns>
        public unsafe int GetGridWeight( int iX, int iY )
        {
            return pAI->GetGridWeight( iX, iY );
        }

        /// <summary>
        /// Set the parameters for the grid
        /// </summary>
        public unsafe void SetGridParameters()
        {
            // With no argument, diagonal moves are allowed, since true is passed on.
            pAI->SetGridParameters( true );
        }

        /// <summary>
        /// Set the parameters for the grid
        /// <param name="bAllowDiagonal">Parameter to allow pathfinding in diagonal</param>
        /// </summary>
        public unsafe void SetGridParameters(bool bAllowDiagonal)
        {
            pAI->SetGridParameters(bAllowDiagonal);
        }
			 


					    /// <summary>
        /// Create a node system.
        /// </summary>
        /// <returns>True If everything goes fine.</returns>
        public unsafe bool InitNodeSystem()
        {
            return  pAI->InitNodeSystem();
        }

        /// <summary>
        /// Add a node to the Node System.
        /// </summary>
        /// <param name="fX">Position X of the node.</param>
        /// <param name="fY">Position Y of the node.</param>
        /// <param name="fZ">Position Z of the node.</param>
        /// <returns>Index of the node.</returns>
        public unsafe int AddNode( float fX, float fY, float fZ )
        {
            // With no weight given the node gets a weight of 1.
            return pAI->AddNode( fX, fY, fZ, 1f );
        }

        /// <summary>
        /// Add a node to the Node System.
        /// </summary>
        /// <param name="fX">Position X of the node.</param>
        /// <param name="fY">Position Y of the node.</param>
        /// <param name="fZ">Position Z of the node.</param>
        /// <param name="fWeight">Weight of the node.</param>
        /// <returns>Index of the node.</returns>
        public unsafe int AddNode( float fX, float fY, float fZ, float fWeight )
        {
            return pAI->AddNode( fX, fY, fZ, fWeight );
        }

        /// <summary>
        /// Remove a node from the Node System.
        /// </summary>
        /// <param name="iIndex">Index node to be removed.</param>
        public unsafe void RemoveNode( int iIndex )
        {
            pAI->RemoveNode( iIndex );
        }

        /// <summary>
        /// Modify the weight of the node.
        /// </summary>
        /// <param name="iIndex">Index of the node.</param>
        /// <param name="fWeight">Weight of the node.</param>
        public unsafe void SetNodeWeight(int iIndex, float fWeight)
        {
            pAI->SetNodeWeight( iIndex, fWeight );
        }

        /// <summary>
        /// Retrieve the weight of the node.
        /// </summary>
        /// <param name="iIndex">Index of the node.</param>
        /// <returns>Weight of the node.</returns>
        public unsafe float GetNodeWeight( int iIndex )
        {
            return pAI->GetNodeWeight( iIndex );
        }

        /// <summary>
        /// Enable / disable a node
        /// </summary>
        /// <param name="iIndex">Index node to be enabled/disabled.</param>
        /// <param name="bEnable">Switch.</param>
        public unsafe void EnableNode(int iIndex,  bool bEnable)
        {
            pAI->EnableNode( iIndex, bEnable );
        }


        /// <summary>
        /// Check if a node is enabled
        /// </summary>
        /// <param name="iIndex">Index of the node.</param>
        /// <returns>True if the node is enabled.</returns>
        public unsafe bool IsNodeEnabled(int iIndex)
        {
            return pAI->IsNodeEnabled( iIndex );
        }

        /// <summary>
        /// Generate node links
        /// </summary>
        public unsafe void CreateNodeGraph()
        {
            // With no argument, world collision is used when building the links, since true is
            // passed on.
            pAI->CreateNodeGraph( true );
        }

        /// <summary>
        /// Generate node links
        /// </summary>
        /// <param name="bUseWorldCollision">Switch</param>
        public unsafe void CreateNodeGraph( bool bUseWorldCollision )
        {
            pAI->CreateNodeGraph( bUseWorldCollision );
        }

        /// <summary>
        /// Set the parameters for the node system.
        /// </summary>
        /// <param name="fNodeSearchRadius">Radius of the nodes.</param>
        /// <param name="fMaxAltitudeChange">Maximum altitude.</param>
        public unsafe void SetNodeSystemParameters( float fNodeSearchRadius, float fMaxAltitudeChange )
        {
            pAI->SetNodeSystemParameters( fNodeSearchRadius, fMaxAltitudeChange );
        }

        /// <summary>
        /// Returns the number of nodes
        /// </summary>
        public unsafe int GetNodeCount()
        {
        	return pAI->GetNodeCount();
        }

        /// <summary>
        /// Deletes everything
        /// </summary>
        public unsafe void Destroy()
        {
            pAI->Destroy();
        }

        /// <summary>
        /// Save A* or node system to a file
        /// </summary>
        /// <param name="sDatasource">Name of the file</param>
        /// <returns>True If everything goes fine.</returns>
        public unsafe bool Save( string sDatasource ) 
        {
            // The converted string is native memory, freed right after the call, so the native
            // side must not keep the pointer.
            sbyte* psDatasource = Module.ConvertStringToChar( sDatasource );
            bool tempReturnValue = pAI->Save( psDatasource );
            // Conversion can give null, so the free is skipped in that case.
            if ( psDatasource != null ) Module.delete( psDatasource );
            return tempReturnValue;
        }

        /// <summary>
        /// Load A* or node system from a file
        /// </summary>
        /// <param name="sDatasource">Name of the file</param>
        /// <returns>True If everything goes fine.</returns>
        public unsafe bool Load( string sDatasource )
        {
            sbyte* psDatasource = Module.ConvertStringToChar( sDatasource );
            bool tempReturnValue = pAI->Load( psDatasource );
            if ( psDatasource != null ) Module.delete( psDatasource );
            return tempReturnValue;
        }

        /// <summary>
        /// Set the position of a node.
        /// </summary>
        /// <param name="iNode">Index of the node.</param>
        /// <param name="fX">Position X of the node.</param>
        /// <param name="fY">Position Y of the node.</param>
        /// <param name="fZ">Position Z of the node.</param>
        public unsafe void SetNodePosition( int iNode, float fX, float fY, float fZ )
        {
            pAI->SetNodePosition( iNode, fX, fY, fZ );
        }


        /// <summary>
        /// Delete a link between the nodes.
        /// </summary>
        /// <param name="iNode1">Index node 1.</param>
        /// <param name="iNode2">Index node 2.</param>
        public unsafe void RemoveNodeLink(int iNode1, int iNode2)
        {
			pAI->RemoveNodeLink(iNode1, iNode2);
        }

        /// <summary>
        /// Adds a link between the nodes.
        /// </summary>
        /// <param name="iNode1">Index node 1.</param>
        /// <param name="iNode2">Index node 2.</param>
        public unsafe void AddNodeLink(int iNode1, int iNode2)
        {
			pAI->AddNodeLink(iNode1, iNode2);
        }
			 


       /// <summary>
        /// Set a tag for the entity.
        /// </summary>
        /// <param name="sTag">Tag.</param>
        public unsafe void SetTag( string sTag ) 
        {
            // The tag buffer is freed as soon as SetTag returns, so the native side has to copy it
            // if it keeps it.
            sbyte* psTag = Module.ConvertStringToChar( sTag );
            pAI->SetTag( psTag );
            if ( psTag != null ) Module.delete( psTag );
        }

        /// <summary>
        /// Set the user value of the entity.
        /// </summary>
        /// <param name="i32bitsUserData">A value.</param>
        /// <see cref="GetUserData"/>
        public unsafe void SetUserData( int i32bitsUserData ) 
        { pAI->SetUserData( i32bitsUserData ); }

        /// <summary>
        /// Get the user value of the entity.
        /// </summary>
        /// <returns>A value.</returns>
        /// <see cref="SetUserData"/>
        public unsafe int GetUserData() { return pAI->GetUserData(); }


        /// <summary>
        /// Get the tag of the entity.
        /// </summary>
        /// <returns>Tag.</returns>
        public unsafe string GetTag() 
        {
            string sTag = null;
            // A null native tag is left to ConvertCharToString, and sTag starts out null.
            Module.ConvertCharToString( pAI->GetTag() , ref sTag );
            return sTag;
        }
    }
}
